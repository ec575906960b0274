/*
 * Wraps a Java object that implements the IVideoCapture interface so managed code can call it, and
 * holds the static callbacks Java uses to reach a managed implementation of the same interface.
 * Construction checks the reference against the interface, then keeps a global reference to the
 * object's own runtime class. Each wrapper method looks up its Java method ID against that class
 * once, caches it per instance, and calls through JNI. The n_ functions run the other way: they
 * find the managed peer behind a Java reference and forward the call, and each Get...Handler
 * builds and caches the delegate for one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoCapture']"
	[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoCapture", DoNotGenerateAcw=true)]
	internal class IVideoCaptureInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoCapture {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref reads the interface's
		/// class handle from it, and Validate tests incoming objects against that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/IVideoCapture", typeof (IVideoCaptureInvoker));

		static IntPtr java_class_ref {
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
			// Returns the wrapped object's concrete runtime class held in class_ref, not the
			// interface class kept in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose(bool); every cached method ID below is looked up against it, so it
		/// must be non-zero before any call.
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Rtc2.Video.IVideoCapture? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface before the base
			// constructor takes ownership of it; the message names the Java class the object
			// actually has.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.video.IVideoCapture"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only while it is set, and zeroing it afterwards makes a
			// repeated Dispose(bool) skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, valid for the current JNI frame, so it
			// is promoted to a global one that lives as long as the wrapper, and the local one is
			// dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCaptureFormat;
#pragma warning disable 0169
		static Delegate GetGetCaptureFormatHandler ()
		{
			// Builds the JNI-callable delegate on first request and reuses it after; the delegate
			// type encodes the native signature (env, this) returning an object reference.
			if (cb_getCaptureFormat is null)
				cb_getCaptureFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureFormat);
			return cb_getCaptureFormat;
		}

		static IntPtr n_GetCaptureFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the managed peer is
			// only looked up, not given ownership.
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the result, which Java releases with its
			// calling frame.
			return JNIEnv.ToLocalJniHandle (__this.CaptureFormat);
		}
#pragma warning restore 0169

		IntPtr id_getCaptureFormat;
		public global::Java.Lang.Object CaptureFormat {
			get {
				// The method ID is resolved on first access and cached in this instance only, so
				// every new wrapper pays one lookup.
				if (id_getCaptureFormat == IntPtr.Zero)
					id_getCaptureFormat = JNIEnv.GetMethodID (class_ref, "getCaptureFormat", "()Ljava/lang/Object;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets the returned
				// wrapper take it over and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCaptureFormat), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_deallocate;
#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate is null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deallocate ();
		}
#pragma warning restore 0169

		IntPtr id_deallocate;
		public void Deallocate ()
		{
			if (id_deallocate == IntPtr.Zero)
				id_deallocate = JNIEnv.GetMethodID (class_ref, "deallocate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deallocate);
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose is null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Calls the Java dispose method on the wrapped object; it does not release the wrapper's
		/// own class reference, which Dispose(bool) handles.
		/// </summary>
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
		}

		static Delegate? cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
#pragma warning disable 0169
		static Delegate GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler ()
		{
			if (cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ is null)
				cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_);
			return cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
		}

		static void n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming events object without taking ownership, since the caller still
			// owns native_p0.
			global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEventsCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
		public unsafe void SetEventsCallback (global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents? p0)
		{
			if (id_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ == IntPtr.Zero)
				id_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ = JNIEnv.GetMethodID (class_ref, "setEventsCallback", "(Lio/agora/rtc2/video/IVideoCapture$Events;)V");
			// One-slot argument array on the stack carries the events callback to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_, __args);
		}

		static Delegate? cb_startCaptureMaybeAsync;
#pragma warning disable 0169
		static Delegate GetStartCaptureMaybeAsyncHandler ()
		{
			if (cb_startCaptureMaybeAsync is null)
				cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCaptureMaybeAsync);
			return cb_startCaptureMaybeAsync;
		}

		static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartCaptureMaybeAsync ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startCaptureMaybeAsync;
		public bool StartCaptureMaybeAsync ()
		{
			if (id_startCaptureMaybeAsync == IntPtr.Zero)
				id_startCaptureMaybeAsync = JNIEnv.GetMethodID (class_ref, "startCaptureMaybeAsync", "()Z");
			// Returns the Java method's boolean result unchanged.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startCaptureMaybeAsync);
			return __rm;
		}

		static Delegate? cb_stopCaptureAndBlockUntilStopped;
#pragma warning disable 0169
		static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
		{
			if (cb_stopCaptureAndBlockUntilStopped is null)
				cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureAndBlockUntilStopped);
			return cb_stopCaptureAndBlockUntilStopped;
		}

		static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.IVideoCapture __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCaptureAndBlockUntilStopped ();
		}
#pragma warning restore 0169

		IntPtr id_stopCaptureAndBlockUntilStopped;
		public void StopCaptureAndBlockUntilStopped ()
		{
			if (id_stopCaptureAndBlockUntilStopped == IntPtr.Zero)
				id_stopCaptureAndBlockUntilStopped = JNIEnv.GetMethodID (class_ref, "stopCaptureAndBlockUntilStopped", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopCaptureAndBlockUntilStopped);
		}

	}
}
