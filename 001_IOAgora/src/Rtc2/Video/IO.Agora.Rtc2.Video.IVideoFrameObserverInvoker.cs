/*
 * Wraps a Java object implementing io/agora/rtc2/video/IVideoFrameObserver so managed code can
 * call it through JNI, and lets Java call back into a managed implementation. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * concrete class. Every method ID is looked up against that class on first use and cached per
 * instance, and Dispose releases the reference. Five read-only properties map to Java getters
 * returning boolean or int, and four frame callbacks return boolean. Each member also has a static
 * delegate, built once on first request, whose n_ target unwraps the JNI handles and forwards to
 * the managed implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']"
[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoFrameObserver", DoNotGenerateAcw=true)]
internal class IVideoFrameObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoFrameObserver {
	/// <summary>
	/// Interface class handle from _members, used only by Validate. It differs from class_ref,
	/// which is the object's own class.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/video/IVideoFrameObserver", typeof (IVideoFrameObserverInvoker));

	/// <summary>
	/// Global reference created in the constructor and released in Dispose. Every GetMethodID call
	/// below resolves against it, so members depend on it being non-zero.
	/// </summary>
	IntPtr class_ref;

	public static global::IO.Agora.Rtc2.Video.IVideoFrameObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver>(handle, transfer);
	}

	/// <summary>
	/// Evaluated as the base-constructor argument, so a non-matching handle throws
	/// InvalidCastException before the base peer is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.video.IVideoFrameObserver'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reference is released once and the field zeroed, so a second Dispose call does not
		// delete the same global reference again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IVideoFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is valid only in the current native frame. It is promoted to a
		// global reference and the local one is deleted straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared by all instances and created lazily. Every member below repeats this delegate,
	/// method-ID and handler pattern.
	/// </summary>
	static Delegate? cb_getMirrorApplied;
#pragma warning restore 0169

	IntPtr id_getMirrorApplied;

	/// <summary>
	/// The cast picks a delegate type whose parameters (environment, receiver) and bool return
	/// match n_GetMirrorApplied.
	/// </summary>
	static Delegate GetGetMirrorAppliedHandler ()
	{
		if (cb_getMirrorApplied is null)
			cb_getMirrorApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMirrorApplied);
		return cb_getMirrorApplied;
	}

	/// <summary>
	/// Java-side entry point: it wraps the receiver without taking ownership of its reference and
	/// hands the managed MirrorApplied value back to Java.
	/// </summary>
	static bool n_GetMirrorApplied (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.MirrorApplied;
		return __ret;
	}

	public unsafe bool MirrorApplied {
		get {
			// Signature ()Z means no arguments and a boolean result. The ID is looked up on the
			// first read and reused afterwards.
			if (id_getMirrorApplied == IntPtr.Zero)
				id_getMirrorApplied = JNIEnv.GetMethodID (class_ref, "getMirrorApplied", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getMirrorApplied);
			return __ret;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getObservedFramePosition;
#pragma warning restore 0169

	IntPtr id_getObservedFramePosition;

	static Delegate GetGetObservedFramePositionHandler ()
	{
		if (cb_getObservedFramePosition is null)
			cb_getObservedFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObservedFramePosition);
		return cb_getObservedFramePosition;
	}

	/// <summary>
	/// Same shape as the boolean getters, but it returns the managed int, so the delegate type is
	/// chosen to match an int return.
	/// </summary>
	static int n_GetObservedFramePosition (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.ObservedFramePosition;
		return __ret;
	}

	public unsafe int ObservedFramePosition {
		get {
			if (id_getObservedFramePosition == IntPtr.Zero)
				id_getObservedFramePosition = JNIEnv.GetMethodID (class_ref, "getObservedFramePosition", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_getObservedFramePosition);
			return __ret;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getRotationApplied;
#pragma warning restore 0169

	IntPtr id_getRotationApplied;

	static Delegate GetGetRotationAppliedHandler ()
	{
		if (cb_getRotationApplied is null)
			cb_getRotationApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRotationApplied);
		return cb_getRotationApplied;
	}

	static bool n_GetRotationApplied (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RotationApplied;
		return __ret;
	}

	public unsafe bool RotationApplied {
		get {
			if (id_getRotationApplied == IntPtr.Zero)
				id_getRotationApplied = JNIEnv.GetMethodID (class_ref, "getRotationApplied", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getRotationApplied);
			return __ret;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getVideoFormatPreference;
#pragma warning restore 0169

	IntPtr id_getVideoFormatPreference;

	static Delegate GetGetVideoFormatPreferenceHandler ()
	{
		if (cb_getVideoFormatPreference is null)
			cb_getVideoFormatPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFormatPreference);
		return cb_getVideoFormatPreference;
	}

	static int n_GetVideoFormatPreference (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.VideoFormatPreference;
		return __ret;
	}

	public unsafe int VideoFormatPreference {
		get {
			// The ID is cached per instance like the other getters, so two invokers over the same
			// Java object each do their own lookup.
			if (id_getVideoFormatPreference == IntPtr.Zero)
				id_getVideoFormatPreference = JNIEnv.GetMethodID (class_ref, "getVideoFormatPreference", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_getVideoFormatPreference);
			return __ret;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getVideoFrameProcessMode;
#pragma warning restore 0169

	IntPtr id_getVideoFrameProcessMode;

	static Delegate GetGetVideoFrameProcessModeHandler ()
	{
		if (cb_getVideoFrameProcessMode is null)
			cb_getVideoFrameProcessMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFrameProcessMode);
		return cb_getVideoFrameProcessMode;
	}

	static int n_GetVideoFrameProcessMode (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.VideoFrameProcessMode;
		return __ret;
	}

	public unsafe int VideoFrameProcessMode {
		get {
			if (id_getVideoFrameProcessMode == IntPtr.Zero)
				id_getVideoFrameProcessMode = JNIEnv.GetMethodID (class_ref, "getVideoFrameProcessMode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_getVideoFrameProcessMode);
			return __ret;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_onCaptureVideoFrame_ILio_agora_base_VideoFrame_;
#pragma warning restore 0169

	IntPtr id_onCaptureVideoFrame_ILio_agora_base_VideoFrame_;

	static Delegate GetOnCaptureVideoFrame_ILio_agora_base_VideoFrame_Handler ()
	{
		if (cb_onCaptureVideoFrame_ILio_agora_base_VideoFrame_ is null)
			cb_onCaptureVideoFrame_ILio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnCaptureVideoFrame_ILio_agora_base_VideoFrame_);
		return cb_onCaptureVideoFrame_ILio_agora_base_VideoFrame_;
	}

	/// <summary>
	/// The int source type arrives as a plain JNI int and needs no wrapping. Only the receiver and
	/// frame handles become managed objects, both with DoNotTransfer.
	/// </summary>
	static bool n_OnCaptureVideoFrame_ILio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, int sourceType, IntPtr native_videoFrame)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Agora.Base.VideoFrame? videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnCaptureVideoFrame (sourceType, videoFrame);
		return __ret;
	}

	public unsafe bool OnCaptureVideoFrame (int sourceType, global::IO.Agora.Base.VideoFrame? videoFrame)
	{
		// Signature (int, VideoFrame) returning boolean, so __args has to hold the source type in
		// slot 0 and the frame in slot 1.
		if (id_onCaptureVideoFrame_ILio_agora_base_VideoFrame_ == IntPtr.Zero)
			id_onCaptureVideoFrame_ILio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onCaptureVideoFrame", "(ILio/agora/base/VideoFrame;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (sourceType);
		__args [1] = new JValue (videoFrame);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onCaptureVideoFrame_ILio_agora_base_VideoFrame_, __args);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate? cb_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I;
#pragma warning restore 0169

	IntPtr id_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I;

	static Delegate GetOnMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_IHandler ()
	{
		if (cb_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I is null)
			cb_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OnMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I);
		return cb_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I;
	}

	/// <summary>
	/// Here the frame comes first and the player id second, the reverse of the capture and
	/// pre-encode callbacks, and that order has to match the Java signature.
	/// </summary>
	static bool n_OnMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrame, int mediaPlayerId)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Agora.Base.VideoFrame? videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnMediaPlayerVideoFrame (videoFrame, mediaPlayerId);
		return __ret;
	}

	public unsafe bool OnMediaPlayerVideoFrame (global::IO.Agora.Base.VideoFrame? videoFrame, int mediaPlayerId)
	{
		// Signature (VideoFrame, int) returning boolean, so slot 0 is the frame and slot 1 the
		// player id.
		if (id_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I == IntPtr.Zero)
			id_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I = JNIEnv.GetMethodID (class_ref, "onMediaPlayerVideoFrame", "(Lio/agora/base/VideoFrame;I)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (videoFrame);
		__args [1] = new JValue (mediaPlayerId);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onMediaPlayerVideoFrame_Lio_agora_base_VideoFrame_I, __args);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate? cb_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_;
#pragma warning restore 0169

	IntPtr id_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_;

	static Delegate GetOnPreEncodeVideoFrame_ILio_agora_base_VideoFrame_Handler ()
	{
		if (cb_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_ is null)
			cb_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnPreEncodeVideoFrame_ILio_agora_base_VideoFrame_);
		return cb_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_;
	}

	static bool n_OnPreEncodeVideoFrame_ILio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, int sourceType, IntPtr native_videoFrame)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Agora.Base.VideoFrame? videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnPreEncodeVideoFrame (sourceType, videoFrame);
		return __ret;
	}

	public unsafe bool OnPreEncodeVideoFrame (int sourceType, global::IO.Agora.Base.VideoFrame? videoFrame)
	{
		if (id_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_ == IntPtr.Zero)
			id_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onPreEncodeVideoFrame", "(ILio/agora/base/VideoFrame;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (sourceType);
		__args [1] = new JValue (videoFrame);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPreEncodeVideoFrame_ILio_agora_base_VideoFrame_, __args);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate? cb_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_;
#pragma warning restore 0169

	IntPtr id_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_;

	static Delegate GetOnRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_Handler ()
	{
		if (cb_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_ is null)
			cb_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_);
		return cb_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_;
	}

	/// <summary>
	/// The channel id arrives as a Java string handle and is copied into a managed string with
	/// GetString before the managed callback runs. uid stays a raw int.
	/// </summary>
	static bool n_OnRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, IntPtr native_videoFrame)
	{
		global::IO.Agora.Rtc2.Video.IVideoFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
		global::IO.Agora.Base.VideoFrame? videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnRenderVideoFrame (channelId, uid, videoFrame);
		return __ret;
	}

	public unsafe bool OnRenderVideoFrame (string? channelId, int uid, global::IO.Agora.Base.VideoFrame? videoFrame)
	{
		if (id_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_ == IntPtr.Zero)
			id_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onRenderVideoFrame", "(Ljava/lang/String;ILio/agora/base/VideoFrame;)Z");
		// A managed string is not a Java object, so a Java string is created as a local reference
		// for this call. It is deleted after the call returns, which keeps repeated calls from
		// filling the local-reference table.
		IntPtr native_channelId = JNIEnv.NewString (channelId);
		// Three slots in signature order: channel id, uid, frame. For example, uid 7 goes into
		// slot 1, between the string handle in slot 0 and the frame in slot 2.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_channelId);
		__args [1] = new JValue (uid);
		__args [2] = new JValue (videoFrame);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onRenderVideoFrame_Ljava_lang_String_ILio_agora_base_VideoFrame_, __args);
		JNIEnv.DeleteLocalRef (native_channelId);
		return __ret;
	}
}
