/*
 * Binds a Java video-capture interface and its nested Events callback interface so .NET code can
 * use them. IVideoCapture only declares members, each tied by its Register attribute to a Java
 * method and to a handler in an invoker type. IEventsInvoker connects IEvents to Java in both
 * directions. When managed code calls a wrapped Java object, the call goes through JNI method IDs
 * that are looked up lazily against class_ref. When Java calls into a managed implementation, the
 * call arrives at a static n_ method, reached through a delegate that the matching Get...Handler
 * method builds once. Each n_ method finds the managed peer from the native this handle and
 * converts the arguments before calling the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Security;
using System.Runtime;

namespace IO.Agora.Rtc2.Video {
	/// <summary>
	/// Ties this interface to the Java type and names the invoker type the runtime uses to wrap
	/// Java instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoCapture", "", "IO.Agora.Rtc2.Video.IVideoCaptureInvoker")]
	public interface IVideoCapture : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter returns a plain java.lang.Object, so callers must cast the result to
		/// whatever type they expect.
		/// </summary>
		global::Java.Lang.Object? CaptureFormat {
			[global::Android.Runtime.Register ("getCaptureFormat", "()Ljava/lang/Object;", "GetGetCaptureFormatHandler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")] get;
		}


		[global::Android.Runtime.Register ("deallocate", "()V", "GetDeallocateHandler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		void Deallocate ();

		/// <summary>
		/// Per its Register attribute, this maps to the Java method dispose with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		void Dispose ();

		/// <summary>
		/// Accepts either a managed IEvents implementation or a Java one wrapped by IEventsInvoker;
		/// the capture reports through the IEvents methods.
		/// </summary>
		[global::Android.Runtime.Register ("setEventsCallback", "(Lio/agora/rtc2/video/IVideoCapture$Events;)V", "GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		void SetEventsCallback (global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents? p0);

		/// <summary>
		/// The Java method returns a boolean, as the ()Z signature shows, and that value comes back
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		bool StartCaptureMaybeAsync ();

		[global::Android.Runtime.Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler:IO.Agora.Rtc2.Video.IVideoCaptureInvoker, Lorravel.Android.AgoraFull")]
		void StopCaptureAndBlockUntilStopped ();

		/// <summary>
		/// Wraps a Java object that implements Events so managed code can call it, and also holds
		/// the static native entry points used when Java calls a managed IEvents; DoNotGenerateAcw
		/// stops a Java wrapper class being generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoCapture$Events", DoNotGenerateAcw=true)]
		internal class IEventsInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents {
			/// <summary>
			/// A per-instance global reference to the concrete class of the wrapped object; it is
			/// created in the constructor and released in Dispose, and every method ID is resolved
			/// against it.
			/// </summary>
			nint class_ref;
			/// <summary>
			/// The cb_ fields are static, so one delegate per callback is shared by all instances;
			/// the id_ fields belong to each instance and stay zero until that method is first
			/// called.
			/// </summary>
			static global::System.Delegate? cb_onAvailable_I;
			nint id_onAvailable_I;
			static global::System.Delegate? cb_onError_ILjava_lang_String_;
			nint id_onError_ILjava_lang_String_;
			static global::System.Delegate? cb_onFrameCaptured_Lio_agora_base_VideoFrame_;
			nint id_onFrameCaptured_Lio_agora_base_VideoFrame_;
			static global::System.Delegate? cb_onFrameDropped_I;
			nint id_onFrameDropped_I;
			static global::System.Delegate? cb_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ;
			nint id_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ;
			static global::System.Delegate? cb_onStarted;
			nint id_onStarted;
			/// <summary>
			/// Unlike class_ref, this is the declared Events interface class; Validate uses it to
			/// check that a handle implements Events.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the per-instance concrete class rather than the static interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get an IEvents directly; ownership follows
			/// transfer.
			/// </summary>
			public static new global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type throws before the
			/// wrapper takes any ownership of it.
			/// </summary>
			static nint Validate (nint handle)
			{
				// For an object of class java.lang.String, the message reads "Unable to convert
				// instance of type 'java.lang.String' to type
				// 'io.agora.rtc2.video.IVideoCapture.Events'."
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "io.agora.rtc2.video.IVideoCapture.Events'."));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
				// instead of freeing the same reference twice.
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventsInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid within the current
				// JNI frame, so it is promoted to a global reference and the local one is freed at
				// once.
				var type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (type);
			}

			/// <summary>
			/// The runtime finds this method through the name in the IEvents attribute and calls it
			/// to bind the Java method; the delegate is created on first use and then reused.
			/// </summary>
			static global::System.Delegate GetOnAvailable_IHandler ()
			{
				if (cb_onAvailable_I is null)
					cb_onAvailable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAvailable_I);
				return cb_onAvailable_I;
			}

			/// <summary>
			/// DoNotTransfer is used because the JNI caller still owns native__this; the lookup
			/// returns the existing managed peer, which receives the call.
			/// </summary>
			static void n_OnAvailable_I (nint jnienv, nint native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnAvailable (p0);
			}

			public unsafe void OnAvailable (int p0)
			{
				// The method ID is found once for each instance; later calls reuse the cached ID.
				if (id_onAvailable_I == IntPtr.Zero)
					id_onAvailable_I = JNIEnv.GetMethodID (class_ref, "onAvailable", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAvailable_I, __args);
			}

			static global::System.Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ is null)
					cb_onError_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			static void n_OnError_ILjava_lang_String_ (nint jnienv, nint native__this, int p0, nint native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string; the Java caller keeps ownership
				// of native_p1.
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0, p1);
			}

			public unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// A Java string is created for the call, and its local reference is deleted after
				// CallVoidMethod returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static global::System.Delegate GetOnFrameCaptured_Lio_agora_base_VideoFrame_Handler ()
			{
				if (cb_onFrameCaptured_Lio_agora_base_VideoFrame_ is null)
					cb_onFrameCaptured_Lio_agora_base_VideoFrame_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameCaptured_Lio_agora_base_VideoFrame_);
				return cb_onFrameCaptured_Lio_agora_base_VideoFrame_;
			}

			static void n_OnFrameCaptured_Lio_agora_base_VideoFrame_ (nint jnienv, nint native__this, nint native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The frame is wrapped without taking ownership, so the Java side keeps control of
				// the VideoFrame's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnFrameCaptured (p0);
			}

			public unsafe void OnFrameCaptured (global::IO.Agora.Base.VideoFrame? p0)
			{
				if (id_onFrameCaptured_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
					id_onFrameCaptured_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrameCaptured", "(Lio/agora/base/VideoFrame;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFrameCaptured_Lio_agora_base_VideoFrame_, __args);
			}

			static global::System.Delegate GetOnFrameDropped_IHandler ()
			{
				if (cb_onFrameDropped_I is null)
					cb_onFrameDropped_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameDropped_I);
				return cb_onFrameDropped_I;
			}

			static void n_OnFrameDropped_I (nint jnienv, nint native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFrameDropped (p0);
			}

			public unsafe void OnFrameDropped (int p0)
			{
				if (id_onFrameDropped_I == IntPtr.Zero)
					id_onFrameDropped_I = JNIEnv.GetMethodID (class_ref, "onFrameDropped", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFrameDropped_I, __args);
			}

			static global::System.Delegate GetOnI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJHandler ()
			{
				if (cb_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ is null)
					cb_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIIIIIJ_V) n_OnI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ);
				return cb_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ;
			}

			/// <summary>
			/// The arguments arrive in JNI signature order: a ByteBuffer, an int, two ByteBuffers,
			/// five ints and a long. Only the three buffers are wrapped, and the numbers pass
			/// through unchanged.
			/// </summary>
			static void n_OnI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3, int p4, int p5, int p6, int p7, int p8, long p9)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0_ = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2_ = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p3_ = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnI420FrameAvailable (p0_, p1, p2_, p3_, p4, p5, p6, p7, p8, p9);
			}

			public unsafe void OnI420FrameAvailable (global::Java.Nio.ByteBuffer? p0, int p1, global::Java.Nio.ByteBuffer? p2, global::Java.Nio.ByteBuffer? p3, int p4, int p5, int p6, int p7, int p8, long p9)
			{
				if (id_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ == IntPtr.Zero)
					id_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ = JNIEnv.GetMethodID (class_ref, "onI420FrameAvailable", "(Ljava/nio/ByteBuffer;ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IIIIIJ)V");
				// Ten slots match the ten Java parameters; slot 9 holds the long, which the J at
				// the end of the signature requires.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				JNIEnv.CallVoidMethod (Handle, id_onI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJ, __args);
			}

			static global::System.Delegate GetOnStartedHandler ()
			{
				if (cb_onStarted is null)
					cb_onStarted = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStarted);
				return cb_onStarted;
			}

			static void n_OnStarted (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnStarted ();
			}

			public void OnStarted ()
			{
				if (id_onStarted == IntPtr.Zero)
					id_onStarted = JNIEnv.GetMethodID (class_ref, "onStarted", "()V");
				// With no arguments, this uses the CallVoidMethod overload that takes no argument
				// array.
				JNIEnv.CallVoidMethod (Handle, id_onStarted);
			}
			/// <summary>
			/// Binds the peer members to the Events class name; java_class_ref and ThresholdType
			/// both read from this.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =new global::Android.Runtime.XAPeerMembers ("io/agora/rtc2/video/IVideoCapture$Events", typeof (global::IO.Agora.Rtc2.Video.IVideoCapture.IEventsInvoker));
		}

		/// <summary>
		/// The invoker name uses '/' to separate the nested type, which is the form the runtime
		/// expects when it resolves the name.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoCapture$Events", "", "IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker")]
		public interface IEvents : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The third string in each Register attribute names a handler getter in
			/// IEventsInvoker. If either name changes without the other, binding that callback
			/// fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("onAvailable", "(I)V", "GetOnAvailable_IHandler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnAvailable (int p0);

			[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnError (int p0, string p1);

			[global::Android.Runtime.Register ("onFrameCaptured", "(Lio/agora/base/VideoFrame;)V", "GetOnFrameCaptured_Lio_agora_base_VideoFrame_Handler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnFrameCaptured (global::IO.Agora.Base.VideoFrame? p0);

			[global::Android.Runtime.Register ("onFrameDropped", "(I)V", "GetOnFrameDropped_IHandler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnFrameDropped (int p0);

			[global::Android.Runtime.Register ("onI420FrameAvailable", "(Ljava/nio/ByteBuffer;ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IIIIIJ)V", "GetOnI420FrameAvailable_Ljava_nio_ByteBuffer_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIIJHandler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnI420FrameAvailable (global::Java.Nio.ByteBuffer? p0, int p1, global::Java.Nio.ByteBuffer? p2, global::Java.Nio.ByteBuffer? p3, int p4, int p5, int p6, int p7, int p8, long p9);

			[global::Android.Runtime.Register ("onStarted", "()V", "GetOnStartedHandler:IO.Agora.Rtc2.Video.IVideoCapture/IEventsInvoker, Lorravel.Android.AgoraFull")]
			void OnStarted ();
		}
	}
}
