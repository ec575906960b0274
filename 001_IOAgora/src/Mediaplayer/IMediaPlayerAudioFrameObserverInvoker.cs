/*
 * Wraps a Java object that implements io.agora.mediaplayer.IMediaPlayerAudioFrameObserver so
 * managed code can call it through the IMediaPlayerAudioFrameObserver interface. The constructor
 * validates the handle and keeps the object's runtime class as a global reference. OnFrame uses
 * that reference to resolve and cache its JNI method ID before it forwards the frame. The static
 * n_OnFrame path runs the other way: it finds the managed implementation behind a Java reference
 * and calls its OnFrame. Dispose releases the class reference before the base class releases the
 * object handle.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	[Register ("io/agora/mediaplayer/IMediaPlayerAudioFrameObserver", DoNotGenerateAcw=true)]
	internal class IMediaPlayerAudioFrameObserverInvoker : global::Java.Lang.Object, IMediaPlayerAudioFrameObserver {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/IMediaPlayerAudioFrameObserver", typeof (IMediaPlayerAudioFrameObserverInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, released in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onFrame_Lio_agora_base_AudioFrame_;
#pragma warning disable 0169
		static Delegate GetOnFrame_Lio_agora_base_AudioFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_AudioFrame_ == null)
				cb_onFrame_Lio_agora_base_AudioFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnFrame_Lio_agora_base_AudioFrame_);
			return cb_onFrame_Lio_agora_base_AudioFrame_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both incoming references are borrowed (DoNotTransfer), and
		/// the returned managed frame goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnFrame_Lio_agora_base_AudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnFrame (frame));
		}
#pragma warning restore 0169

		IntPtr id_onFrame_Lio_agora_base_AudioFrame_;
		public unsafe global::IO.Agora.Base.AudioFrame? OnFrame (global::IO.Agora.Base.AudioFrame? frame)
		{
			// IntPtr.Zero means the ID is not yet resolved; it is looked up once per instance
			// against this object's own class and then reused.
			if (id_onFrame_Lio_agora_base_AudioFrame_ == IntPtr.Zero)
				id_onFrame_Lio_agora_base_AudioFrame_ = JNIEnv.GetMethodID (class_ref, "onFrame", "(Lio/agora/base/AudioFrame;)Lio/agora/base/AudioFrame;");
			JValue* __args = stackalloc JValue [1];
			// A null frame is passed to Java as a null reference.
			__args [0] = new JValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			// TransferLocalRef lets the returned wrapper take over, and later release, the local
			// reference produced by the call.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (JNIEnv.CallObjectMethod (Handle, id_onFrame_Lio_agora_base_AudioFrame_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static IMediaPlayerAudioFrameObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerAudioFrameObserver> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayerAudioFrameObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaPlayerAudioFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
