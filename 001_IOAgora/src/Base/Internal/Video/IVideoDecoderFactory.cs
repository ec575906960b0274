/*
 * Bridges a Java video decoder factory interface to managed code in both directions, using the
 * same pattern as the decoder bindings. IVideoDecoderFactory declares the members, and
 * IVideoDecoderFactoryInvoker wraps an existing Java object that implements it. The three
 * createDecoder overloads share one Java name and are told apart only by their JNI signatures, so
 * each has its own cached method ID, delegate and n_ entry point. Decoders come back as
 * IVideoDecoder peers, and the supported codec list is copied between Java and managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']"
[Register ("io/agora/base/internal/video/VideoDecoderFactory", DoNotGenerateAcw=true)]
public partial interface IVideoDecoderFactory : IJavaObject, IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo']]"
	[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (IO.Agora.Base.Internal.Video.VideoCodecInfo? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean']]"
	[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (IO.Agora.Base.Internal.Video.VideoCodecInfo? p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Ljava_lang_String_Handler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	[global::System.Obsolete (@"should use VideoCodecInfo")]
	IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoDecoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=0]"
	[Register ("getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecsHandler:IO.Agora.Base.Internal.Video.IVideoDecoderFactoryInvoker, Lorravel.Android.AgoraFull")]
	IO.Agora.Base.Internal.Video.VideoCodecInfo?[]? GetSupportedCodecs ();
}

/// <summary>
/// Wraps Java objects that implement the factory interface; no Android callable wrapper is produced
/// for it.
/// </summary>
[Register ("io/agora/base/internal/video/VideoDecoderFactory", DoNotGenerateAcw=true)]
internal class IVideoDecoderFactoryInvoker : global::Java.Lang.Object, IVideoDecoderFactory {

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoderFactory", typeof (IVideoDecoderFactoryInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Global reference to the wrapped object's runtime class. Every method ID below is resolved
	/// against it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	public static IVideoDecoderFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument, so a handle of the wrong Java type throws
	/// before the base class owns it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.agora.base.internal.video.VideoDecoderFactory'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference at most once, since the field is zeroed right after.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The local class reference from GetObjectClass is turned into a global one, so it outlives
	/// the current JNI frame, and is then deleted.
	/// </summary>
	public IVideoDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Each overload keeps its own delegate, because the n_ method behind it has a different native
	/// shape.
	/// </summary>
	static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
	static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler ()
	{
		if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ == null)
			cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_));
		return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
	}

	/// <summary>
	/// The codec info handle is borrowed from Java, so DoNotTransfer leaves its release to the
	/// caller.
	/// </summary>
	static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed decoder is handed to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (p0));
	}

	/// <summary>
	/// This ID is distinct from the two other createDecoder IDs, since GetMethodID resolves by name
	/// and signature together.
	/// </summary>
	IntPtr id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
	public unsafe IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (IO.Agora.Base.Internal.Video.VideoCodecInfo? p0)
	{
		if (id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ == IntPtr.Zero)
			id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ = JNIEnv.GetMethodID (class_ref, "createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The returned decoder's local reference is adopted with TransferLocalRef. A Java null
		// gives a null decoder.
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoDecoder> (JNIEnv.CallObjectMethod (Handle, id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
	static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
	{
		if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
			cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z));
		return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
	}

	/// <summary>
	/// The trailing "Z" in the signature is a Java boolean, so it arrives as a plain bool with no
	/// wrapping.
	/// </summary>
	static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (p0, p1));
	}

	IntPtr id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
	public unsafe IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (IO.Agora.Base.Internal.Video.VideoCodecInfo? p0, bool p1)
	{
		if (id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == IntPtr.Zero)
			id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNIEnv.GetMethodID (class_ref, "createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The boolean goes into the second JValue, after the codec info, matching the
		// "(…VideoCodecInfo;Z)" order of the JNI signature.
		__args [1] = new JValue (p1);
		return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoDecoder> (JNIEnv.CallObjectMethod (Handle, id_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Marked Obsolete together with its interface member, which points callers to the
	/// VideoCodecInfo overloads.
	/// </summary>
	static Delegate? cb_createDecoder_Ljava_lang_String_;
	[global::System.Obsolete]
	static Delegate GetCreateDecoder_Ljava_lang_String_Handler ()
	{
		if (cb_createDecoder_Ljava_lang_String_ == null)
			cb_createDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDecoder_Ljava_lang_String_));
		return cb_createDecoder_Ljava_lang_String_;
	}

	[global::System.Obsolete]
	static IntPtr n_CreateDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string argument is copied into a managed string; DoNotTransfer leaves its
		// reference with the Java caller.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (p0));
	}

	IntPtr id_createDecoder_Ljava_lang_String_;
	public unsafe IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (string? p0)
	{
		if (id_createDecoder_Ljava_lang_String_ == IntPtr.Zero)
			id_createDecoder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;");
		// Unlike object arguments, a managed string has no Java handle, so a new Java string local
		// reference is created for the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __ret = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoDecoder> (JNIEnv.CallObjectMethod (Handle, id_createDecoder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// That temporary string is deleted only after the result is wrapped, because Java needed
		// it only for the duration of the call.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate? cb_getSupportedCodecs;
	static Delegate GetGetSupportedCodecsHandler ()
	{
		if (cb_getSupportedCodecs == null)
			cb_getSupportedCodecs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedCodecs));
		return cb_getSupportedCodecs;
	}

	/// <summary>
	/// n_GetSupportedCodecs builds a new Java array from the managed array and returns it to Java
	/// as a local reference.
	/// </summary>
	static IntPtr n_GetSupportedCodecs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetSupportedCodecs ());
	}

	IntPtr id_getSupportedCodecs;
	public IO.Agora.Base.Internal.Video.VideoCodecInfo?[]? GetSupportedCodecs ()
	{
		if (id_getSupportedCodecs == IntPtr.Zero)
			id_getSupportedCodecs = JNIEnv.GetMethodID (class_ref, "getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;");
		// GetArray copies the Java array into a managed array whose elements are VideoCodecInfo
		// wrappers and releases the local reference through TransferLocalRef. The cast restores
		// the element type from the returned Array.
		return (IO.Agora.Base.Internal.Video.VideoCodecInfo?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSupportedCodecs), JniHandleOwnership.TransferLocalRef, typeof (IO.Agora.Base.Internal.Video.VideoCodecInfo));
	}
}
