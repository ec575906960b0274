/*
 * Exposes a Java video decoder interface to managed code and lets managed classes implement it for
 * Java. IVideoDecoder declares the members, and each Register attribute ties a member to its Java
 * method name, its JNI signature and a handler method on IVideoDecoderInvoker.
 * IVideoDecoderInvoker wraps an existing Java object that implements the interface. Each of its
 * managed members looks up the Java method ID once and then calls through JNIEnv. In the other
 * direction, the static Get...Handler methods return cached delegates to the n_ methods, which
 * turn incoming JNI handles into managed objects and forward the call to the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']"
[Register ("io/agora/base/internal/video/VideoDecoder", DoNotGenerateAcw=true)]
public partial interface IVideoDecoder : IJavaObject, IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='getImplementationName' and count(parameter)=0]"
	[Register ("getImplementationName", "()Ljava/lang/String;", "GetGetImplementationNameHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	string ImplementationName {
		// Only a getter is mapped because the Java interface declares only getImplementationName;
		// the same holds for the two boolean properties below.
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='isHardwareDecoder' and count(parameter)=0]"
	[Register ("isHardwareDecoder", "()Z", "GetIsHardwareDecoderHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	bool IsHardwareDecoder {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='getPrefersLateDecoding' and count(parameter)=0]"
	[Register ("getPrefersLateDecoding", "()Z", "GetGetPrefersLateDecodingHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	bool PrefersLateDecoding {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='attachProxyThread' and count(parameter)=0]"
	[Register ("attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetAttachProxyThreadHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecStatus? AttachProxyThread ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='createNativeVideoDecoder' and count(parameter)=0]"
	[Register ("createNativeVideoDecoder", "()J", "GetCreateNativeVideoDecoderHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	long CreateNativeVideoDecoder ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='io.agora.base.internal.video.EncodedImage'] and parameter[2][@type='io.agora.base.internal.video.VideoDecoder.DecodeInfo'] and parameter[3][@type='io.agora.base.internal.video.CodecSpecificInfo'] and parameter[4][@type='io.agora.base.internal.video.FrameExtraInfo']]"
	[Register ("decode", "(Lio/agora/base/internal/video/EncodedImage;Lio/agora/base/internal/video/VideoDecoder$DecodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;Lio/agora/base/internal/video/FrameExtraInfo;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetDecode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecStatus? Decode (IO.Agora.Base.Internal.Video.EncodedImage? p0, IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo? p1, IO.Agora.Base.Internal.Video.CodecSpecificInfo? p2, IO.Agora.Base.Internal.Video.FrameExtraInfo? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='detachProxyThread' and count(parameter)=0]"
	[Register ("detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetDetachProxyThreadHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecStatus? DetachProxyThread ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='initDecode' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoDecoder.Settings'] and parameter[2][@type='io.agora.base.internal.video.VideoDecoder.Callback']]"
	[Register ("initDecode", "(Lio/agora/base/internal/video/VideoDecoder$Settings;Lio/agora/base/internal/video/VideoDecoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetInitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecStatus? InitDecode (IO.Agora.Base.Internal.Video.IVideoDecoder.Settings? p0, IVideoDecoder.ICallback? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoder']/method[@name='release' and count(parameter)=0]"
	[Register ("release", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetReleaseHandler:IO.Agora.Base.Internal.Video.IVideoDecoderInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecStatus? Release ();
}

/// <summary>
/// Managed proxy for a Java object known only through this interface. DoNotGenerateAcw means no
/// Android callable wrapper is produced for this type, since it only wraps Java objects that
/// already exist.
/// </summary>
[Register ("io/agora/base/internal/video/VideoDecoder", DoNotGenerateAcw=true)]
internal class IVideoDecoderInvoker : global::Java.Lang.Object, IVideoDecoder {

	/// <summary>
	/// Describes the Java interface type itself. It supplies java_class_ref for the instance check
	/// in Validate and is what JniPeerMembers reports.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoder", typeof (IVideoDecoderInvoker));

	/// <summary>
	/// This is the interface's class, unlike class_ref, which is the concrete class of the wrapped
	/// instance.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the instance's own runtime class rather than the interface class to the
	/// Java.Lang.Object base.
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

	/// <summary>
	/// Global reference to the runtime class of the wrapped Java object. The constructor takes it
	/// and Dispose frees it. Every method ID below is looked up against it, so each lookup resolves
	/// on the class that actually implements the interface.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for handle. transfer says whether this call takes over the JNI
	/// reference it is given.
	/// </summary>
	public static IVideoDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IVideoDecoder> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor. A handle whose object does not implement the
	/// Java interface is therefore rejected with InvalidCastException before the base class takes
	/// ownership of it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.agora.base.internal.video.VideoDecoder'.");
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base class releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
		// same reference twice.
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate has already run by the time this body executes, so Handle is known to implement the
	/// interface.
	/// </summary>
	public IVideoDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference for the lifetime of this wrapper, and the local one is
		// deleted at once so it does not use up a local reference slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Kept in a static field so the delegate is built once and stays reachable while Java holds
	/// the native function made from it. The same pattern repeats for every member below.
	/// </summary>
	static Delegate? cb_getImplementationName;
	/// <summary>
	/// Named in the Register attribute of ImplementationName. It is resolved when native methods
	/// are registered for a managed implementation of the interface, and hands back the delegate
	/// that routes Java calls to n_GetImplementationName.
	/// </summary>
	static Delegate GetGetImplementationNameHandler ()
	{
		if (cb_getImplementationName == null)
			cb_getImplementationName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImplementationName));
		return cb_getImplementationName;
	}

	/// <summary>
	/// Entry point for Java calling into a managed implementation. native__this is wrapped with
	/// DoNotTransfer because the JNI caller still owns that reference.
	/// </summary>
	static IntPtr n_GetImplementationName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is copied into a new Java string, whose local reference is returned
		// to the Java caller.
		return JNIEnv.NewString (__this.ImplementationName);
	}

	/// <summary>
	/// Cached per instance because it belongs to this instance's class_ref. IntPtr.Zero means the
	/// ID has not been looked up yet, so only the first access pays for GetMethodID.
	/// </summary>
	IntPtr id_getImplementationName;
	public string ImplementationName {
		get {
			if (id_getImplementationName == IntPtr.Zero)
				id_getImplementationName = JNIEnv.GetMethodID (class_ref, "getImplementationName", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString read
			// the string and then release that reference. The ! only removes the nullable warning:
			// if Java returns null, the caller still gets null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImplementationName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_isHardwareDecoder;
	static Delegate GetIsHardwareDecoderHandler ()
	{
		if (cb_isHardwareDecoder == null)
			cb_isHardwareDecoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHardwareDecoder));
		return cb_isHardwareDecoder;
	}

	/// <summary>
	/// A JNI boolean maps directly onto a C# bool, so no conversion step is needed on either side.
	/// </summary>
	static bool n_IsHardwareDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHardwareDecoder;
	}

	IntPtr id_isHardwareDecoder;
	public bool IsHardwareDecoder {
		get {
			if (id_isHardwareDecoder == IntPtr.Zero)
				id_isHardwareDecoder = JNIEnv.GetMethodID (class_ref, "isHardwareDecoder", "()Z");
			// The result needs no release, because primitive JNI results carry no reference.
			return JNIEnv.CallBooleanMethod (Handle, id_isHardwareDecoder);
		}
	}

	static Delegate? cb_getPrefersLateDecoding;
	static Delegate GetGetPrefersLateDecodingHandler ()
	{
		if (cb_getPrefersLateDecoding == null)
			cb_getPrefersLateDecoding = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPrefersLateDecoding));
		return cb_getPrefersLateDecoding;
	}

	/// <summary>
	/// Same shape as n_IsHardwareDecoder: a single managed property read handed back to Java.
	/// </summary>
	static bool n_GetPrefersLateDecoding (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PrefersLateDecoding;
	}

	IntPtr id_getPrefersLateDecoding;
	public bool PrefersLateDecoding {
		get {
			if (id_getPrefersLateDecoding == IntPtr.Zero)
				id_getPrefersLateDecoding = JNIEnv.GetMethodID (class_ref, "getPrefersLateDecoding", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getPrefersLateDecoding);
		}
	}

	static Delegate? cb_attachProxyThread;
	static Delegate GetAttachProxyThreadHandler ()
	{
		if (cb_attachProxyThread == null)
			cb_attachProxyThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AttachProxyThread));
		return cb_attachProxyThread;
	}

	/// <summary>
	/// The managed status object is turned into a new local JNI reference, which the Java caller
	/// receives as the return value.
	/// </summary>
	static IntPtr n_AttachProxyThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AttachProxyThread ());
	}

	IntPtr id_attachProxyThread;
	public IO.Agora.Base.Internal.Video.VideoCodecStatus? AttachProxyThread ()
	{
		if (id_attachProxyThread == IntPtr.Zero)
			id_attachProxyThread = JNIEnv.GetMethodID (class_ref, "attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;");
		// The Java status object comes back as a local reference, and TransferLocalRef hands its
		// ownership to the managed wrapper. A Java null produces a null result.
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id_attachProxyThread), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_createNativeVideoDecoder;
	static Delegate GetCreateNativeVideoDecoderHandler ()
	{
		if (cb_createNativeVideoDecoder == null)
			cb_createNativeVideoDecoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeVideoDecoder));
		return cb_createNativeVideoDecoder;
	}

	/// <summary>
	/// "J" in the JNI signature is a 64-bit Java long. It maps to a C# long and passes through both
	/// directions unchanged.
	/// </summary>
	static long n_CreateNativeVideoDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CreateNativeVideoDecoder ();
	}

	IntPtr id_createNativeVideoDecoder;
	public long CreateNativeVideoDecoder ()
	{
		if (id_createNativeVideoDecoder == IntPtr.Zero)
			id_createNativeVideoDecoder = JNIEnv.GetMethodID (class_ref, "createNativeVideoDecoder", "()J");
		// The value is returned as Java produced it; nothing on this side interprets it.
		return JNIEnv.CallLongMethod (Handle, id_createNativeVideoDecoder);
	}

	static Delegate? cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_;
	static Delegate GetDecode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_Handler ()
	{
		if (cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ == null)
			cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_));
		return cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_;
	}

	/// <summary>
	/// All four argument handles are wrapped with DoNotTransfer, since the Java caller keeps
	/// ownership of them. A Java null argument arrives as a null managed argument.
	/// </summary>
	static IntPtr n_Decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.EncodedImage> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
		var p2 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.CodecSpecificInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The status returned by the managed implementation goes back to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.Decode (p0, p1, p2, p3));
	}

	IntPtr id_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_;
	public unsafe IO.Agora.Base.Internal.Video.VideoCodecStatus? Decode (IO.Agora.Base.Internal.Video.EncodedImage? p0, IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo? p1, IO.Agora.Base.Internal.Video.CodecSpecificInfo? p2, IO.Agora.Base.Internal.Video.FrameExtraInfo? p3)
	{
		if (id_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ == IntPtr.Zero)
			id_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ = JNIEnv.GetMethodID (class_ref, "decode", "(Lio/agora/base/internal/video/EncodedImage;Lio/agora/base/internal/video/VideoDecoder$DecodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;Lio/agora/base/internal/video/FrameExtraInfo;)Lio/agora/base/internal/video/VideoCodecStatus;");
		// Argument block on the stack, one JValue per Java parameter in declaration order; this
		// stackalloc is why the method is unsafe. The order must match the JNI signature above, or
		// Java would receive arguments of the wrong type.
		JValue* __args = stackalloc JValue [4];
		// A null managed argument is sent as IntPtr.Zero, which Java sees as null. Otherwise only
		// the existing handle is passed, so the caller keeps ownership, and the object must stay
		// alive until the call returns.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
		// The call is synchronous. The returned local reference is handed to the managed
		// VideoCodecStatus wrapper through TransferLocalRef.
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_detachProxyThread;
	static Delegate GetDetachProxyThreadHandler ()
	{
		if (cb_detachProxyThread == null)
			cb_detachProxyThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DetachProxyThread));
		return cb_detachProxyThread;
	}

	static IntPtr n_DetachProxyThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DetachProxyThread ());
	}

	IntPtr id_detachProxyThread;
	public IO.Agora.Base.Internal.Video.VideoCodecStatus? DetachProxyThread ()
	{
		if (id_detachProxyThread == IntPtr.Zero)
			id_detachProxyThread = JNIEnv.GetMethodID (class_ref, "detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;");
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id_detachProxyThread), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_;
	static Delegate GetInitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_Handler ()
	{
		if (cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ == null)
			cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_));
		return cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_;
	}

	/// <summary>
	/// Settings and callback handles are borrowed from the Java caller, so DoNotTransfer leaves
	/// their release to Java.
	/// </summary>
	static IntPtr n_InitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoDecoder.Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<IVideoDecoder.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InitDecode (p0, p1));
	}

	IntPtr id_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_;
	public unsafe IO.Agora.Base.Internal.Video.VideoCodecStatus? InitDecode (IO.Agora.Base.Internal.Video.IVideoDecoder.Settings? p0, IVideoDecoder.ICallback? p1)
	{
		if (id_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ == IntPtr.Zero)
			id_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ = JNIEnv.GetMethodID (class_ref, "initDecode", "(Lio/agora/base/internal/video/VideoDecoder$Settings;Lio/agora/base/internal/video/VideoDecoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;");
		// Two slots, for the settings and the callback, in the order the JNI signature lists them.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The callback is cast to Java.Lang.Object to reach its handle. A callback object that is
		// not a Java.Lang.Object makes this cast throw InvalidCastException before Java is called.
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_release;
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Release));
		return cb_release;
	}

	/// <summary>
	/// Forwards Java's release call to the managed implementation and returns its status as a local
	/// reference.
	/// </summary>
	static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Release ());
	}

	IntPtr id_release;
	public IO.Agora.Base.Internal.Video.VideoCodecStatus? Release ()
	{
		if (id_release == IntPtr.Zero)
			id_release = JNIEnv.GetMethodID (class_ref, "release", "()Lio/agora/base/internal/video/VideoCodecStatus;");
		// The method ID is looked up on first use like the others, and the result is wrapped
		// through TransferLocalRef.
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id_release), JniHandleOwnership.TransferLocalRef);
	}
}
