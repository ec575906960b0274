/*
 * Lets managed code use a Java object that implements the video frame observer interface, passing
 * each call across JNI. The constructor checks the handle and keeps a global reference to the
 * object's runtime class. OnFrame looks up the Java method ID on its first call and keeps it in
 * the instance. The static n_ method runs the other way: given a Java object, it finds its managed
 * peer and calls OnFrame on it. Dispose(bool) frees the class reference before the base teardown.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerVideoFrameObserver']"
	[global::Android.Runtime.Register ("io/agora/mediaplayer/IMediaPlayerVideoFrameObserver", DoNotGenerateAcw=true)]
	internal class IMediaPlayerVideoFrameObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver {

		/// <summary>
		/// Shared by all instances; it holds the JNI name of the interface and the managed peer
		/// type that the overridden JniPeerMembers and ThresholdType return.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/IMediaPlayerVideoFrameObserver", typeof (IMediaPlayerVideoFrameObserverInvoker));

		/// <summary>
		/// This is the interface's class, not the object's runtime class, and Validate uses it only
		/// to test assignability.
		/// </summary>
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

		/// <summary>
		/// This returns the object's concrete runtime class from the constructor, so method lookups
		/// resolve against the real implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayerVideoFrameObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaPlayerVideoFrameObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame. It is then deleted so local reference slots are not used up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFrame_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built from n_OnFrame on the first request, and every later request
		/// returns the same cached instance.
		/// </summary>
		static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_VideoFrame_ == null)
				cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
			return cb_onFrame_Lio_agora_base_VideoFrame_;
		}

		static void n_OnFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller owning both JNI references, so wrapping them does
			// not take over or free them.
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrame (frame);
		}
#pragma warning restore 0169

		IntPtr id_onFrame_Lio_agora_base_VideoFrame_;
		public unsafe void OnFrame (global::IO.Agora.Base.VideoFrame? frame)
		{
			// The method ID is resolved once per instance against class_ref, and later calls reuse
			// it.
			if (id_onFrame_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_onFrame_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrame", "(Lio/agora/base/VideoFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// A null frame is passed to Java as a zero handle, which Java receives as null.
			__args [0] = new JValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFrame_Lio_agora_base_VideoFrame_, __args);
		}

	}
}
