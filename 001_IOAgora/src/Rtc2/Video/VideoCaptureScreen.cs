/*
 * Wraps a Java screen-capture object so managed code can create it, start and stop capture, change
 * the capture format and hand it frames. Each public method forwards its arguments over JNI to the
 * Java method with the same name and signature. Calls also run the other way: for each overridable
 * method, a static n_ callback, obtained lazily through its Get...Handler, lets Java invoke the
 * managed method after resolving the Java receiver to its managed wrapper. All members share one
 * static peer-member table bound to the Java class, and every instance call acts on the Java
 * handle that a constructor attaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	[global::Android.Runtime.Register ("io/agora/rtc2/video/VideoCaptureScreen", DoNotGenerateAcw=true)]
	public class VideoCaptureScreen : global::IO.Agora.Rtc2.Video.VideoCapture, global::IO.Agora.Base.Internal.Video.SurfaceTextureHelper.IVideoCapture, global::IO.Agora.Base.Internal.Video.IVideoSink {
		/// <summary>
		/// One table per class, keyed on the Java class name. Every invocation below finds its Java
		/// method here by a "name.(signature)" string, so each string must match the Java
		/// declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureScreen", typeof (VideoCaptureScreen));

		/// <summary>
		/// Hides the base class's class_ref, so code in this class gets the handle of this exact
		/// Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected VideoCaptureScreen (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(JLio/agora/base/internal/video/EglBase$Context;Landroid/content/Intent;)V", "")]
		public unsafe VideoCaptureScreen (long nativeVideoCaptureAndroid, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext, global::Android.Content.Intent? mediaProjectionPermissionResultData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this object from Java, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the (J, EglBase$Context, Intent) signature in order. A
				// null context or intent is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nativeVideoCaptureAndroid);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) sharedContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) mediaProjectionPermissionResultData) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaProjectionPermissionResultData).Handle);
				// Allocation uses GetType(), so a managed subclass gets its own registered Java
				// type, not the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLio/agora/base/internal/video/EglBase$Context;Landroid/content/Intent;)V", GetType (), __args);
				// The wrapper takes over the local reference from allocation; FinishCreateInstance
				// then runs the Java constructor on that handle, so the two steps must stay in
				// this order.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLio/agora/base/internal/video/EglBase$Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so their
				// handles stay valid while Java still reads the raw values in __args.
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (mediaProjectionPermissionResultData);
			}
		}

		static Delegate? cb_changeCaptureFormat_III;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field, so it stays referenced for as
		/// long as Java may call back through it.
		/// </summary>
		static Delegate GetChangeCaptureFormat_IIIHandler ()
		{
			if (cb_changeCaptureFormat_III == null)
				cb_changeCaptureFormat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ChangeCaptureFormat_III);
			return cb_changeCaptureFormat_III;
		}

		static void n_ChangeCaptureFormat_III (IntPtr jnienv, IntPtr native__this, int width, int height, int ignoredFramerate)
		{
			// Resolves the Java receiver to its managed wrapper without taking ownership of the
			// reference, then calls the virtual method so any managed override runs.
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCaptureFormat (width, height, ignoredFramerate);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("changeCaptureFormat", "(III)V", "GetChangeCaptureFormat_IIIHandler")]
		public virtual unsafe void ChangeCaptureFormat (int width, int height, int ignoredFramerate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (ignoredFramerate);
			// "(III)V" means three ints and no return value; ignoredFramerate is still passed
			// through unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changeCaptureFormat.(III)V", this, __args);
		}

		static Delegate? cb_deallocate;
#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deallocate ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			// A null argument pointer suits the no-argument "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deallocate.()V", this, null);
		}

		static Delegate? cb_onFrame_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_VideoFrame_ == null)
				cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
			return cb_onFrame_Lio_agora_base_VideoFrame_;
		}

		static void n_OnFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes a null frame, frame is null here, and OnFrame then forwards
			// IntPtr.Zero back to Java.
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.OnFrame (frame);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFrame", "(Lio/agora/base/VideoFrame;)V", "GetOnFrame_Lio_agora_base_VideoFrame_Handler")]
		public virtual unsafe void OnFrame (global::IO.Agora.Base.VideoFrame? frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame becomes a null Java reference; otherwise the frame's existing
				// handle is passed without copying the frame.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFrame.(Lio/agora/base/VideoFrame;)V", this, __args);
			} finally {
				// Holds the frame wrapper alive until the Java call returns, since only its raw
				// handle is in __args.
				GC.KeepAlive (frame);
			}
		}

		static Delegate? cb_onFrameDropped_I;
#pragma warning disable 0169
		static Delegate GetOnFrameDropped_IHandler ()
		{
			if (cb_onFrameDropped_I == null)
				cb_onFrameDropped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameDropped_I);
			return cb_onFrameDropped_I;
		}

		/// <summary>
		/// dropReason arrives as a plain int and is passed to the managed method unchanged.
		/// </summary>
		static void n_OnFrameDropped_I (IntPtr jnienv, IntPtr native__this, int dropReason)
		{
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameDropped (dropReason);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFrameDropped", "(I)V", "GetOnFrameDropped_IHandler")]
		public virtual unsafe void OnFrameDropped (int dropReason)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dropReason);
			// "(I)V" is one int and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFrameDropped.(I)V", this, __args);
		}

		static Delegate? cb_startCaptureMaybeAsync;
#pragma warning disable 0169
		static Delegate GetStartCaptureMaybeAsyncHandler ()
		{
			if (cb_startCaptureMaybeAsync == null)
				cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCaptureMaybeAsync);
			return cb_startCaptureMaybeAsync;
		}

		/// <summary>
		/// The Java boolean result ("Z") comes back as a C# bool and is returned to the Java caller
		/// as is.
		/// </summary>
		static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCaptureMaybeAsync ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
		public override unsafe bool StartCaptureMaybeAsync ()
		{
			// Returns whatever the Java method returns; this wrapper adds no checks of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startCaptureMaybeAsync.()Z", this, null);
		}

		static Delegate? cb_stopCaptureAndBlockUntilStopped;
#pragma warning disable 0169
		static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
		{
			if (cb_stopCaptureAndBlockUntilStopped == null)
				cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureAndBlockUntilStopped);
			return cb_stopCaptureAndBlockUntilStopped;
		}

		/// <summary>
		/// Same receiver lookup as the other callbacks, with no arguments to convert.
		/// </summary>
		static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.VideoCaptureScreen __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCaptureAndBlockUntilStopped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
		public override unsafe void StopCaptureAndBlockUntilStopped ()
		{
			// Returns only when the Java call returns, so the caller's thread waits for as long as
			// the Java method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopCaptureAndBlockUntilStopped.()V", this, null);
		}

	}
}
