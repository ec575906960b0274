/*
 * Carries recorder status callbacks between Java and .NET. Each carries a channel ID and a user
 * ID, plus either a state and reason pair or a RecorderInfo object. Java-originated calls reach a
 * managed implementation through the handler getters named in the interface attributes. Their n_
 * methods convert the channel string and wrap the RecorderInfo handle before calling the
 * interface. Outbound calls from .NET on a wrapped Java object resolve each Java method once per
 * instance against the class reference captured in the constructor, which Dispose later releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2;

[Register("io/agora/rtc2/IMediaRecorderCallback", "", "IO.Agora.Rtc2.IMediaRecorderCallbackInvoker")]
public partial interface IMediaRecorderCallback : IJavaObject {

	/// <nodoc />
	[global::Android.Runtime.Register("onRecorderInfoUpdated", "(Ljava/lang/String;ILio/agora/rtc2/RecorderInfo;)V", "GetOnRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_Handler:IO.Agora.Rtc2.IMediaRecorderCallbackInvoker, Lorravel.Android.AgoraFull")]
	void OnRecorderInfoUpdated(string? channelId, int uid, RecorderInfo? info);

	/// <nodoc />
	[global::Android.Runtime.Register("onRecorderStateChanged", "(Ljava/lang/String;III)V", "GetOnRecorderStateChanged_Ljava_lang_String_IIIHandler:IO.Agora.Rtc2.IMediaRecorderCallbackInvoker, Lorravel.Android.AgoraFull")]
	void OnRecorderStateChanged(string? channelId, int uid, int state, int reason);
}

/// <summary>
/// Wraps a Java object implementing the recorder callback so .NET code can call its two methods.
/// </summary>
[global::Android.Runtime.Register ("io/agora/rtc2/IMediaRecorderCallback", DoNotGenerateAcw=true)]
internal class IMediaRecorderCallbackInvoker :
	Java.Lang.Object, IMediaRecorderCallback {

	/// <summary>
	/// Static and shared; created on the getter's first call and reused after that.
	/// </summary>
	static Delegate? cb_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_;
#pragma warning disable 0169
	static Delegate GetOnRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_Handler ()
	{
		if (cb_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_ is null)
			cb_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_));
		return cb_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_;
	}

	/// <summary>
	/// native_info is wrapped as a RecorderInfo without taking ownership; uid arrives as a plain
	/// int and needs no conversion.
	/// </summary>
	static void n_OnRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, IntPtr native_info)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaRecorderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
		var info = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RecorderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
		__this.OnRecorderInfoUpdated (channelId, uid, info);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID, resolved on first use against class_ref.
	/// </summary>
	IntPtr id_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_;
	public unsafe void OnRecorderInfoUpdated (string? channelId, int uid, RecorderInfo? info)
	{
		if (id_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_ == IntPtr.Zero)
			id_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_ = JNIEnv.GetMethodID (class_ref, "onRecorderInfoUpdated", "(Ljava/lang/String;ILio/agora/rtc2/RecorderInfo;)V");
		// Only the channel ID gets a new local reference, so it is the one deleted after the call.
		IntPtr native_channelId = JNIEnv.NewString (channelId);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_channelId);
		__args [1] = new JValue (uid);
		// A null info is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's own
		// handle is passed, and because this method didn't create that reference, it isn't deleted
		// here.
		__args [2] = new JValue (info == null ? IntPtr.Zero : info.Handle);
		JNIEnv.CallVoidMethod  (Handle, id_onRecorderInfoUpdated_Ljava_lang_String_ILio_agora_rtc2_RecorderInfo_, __args);
		JNIEnv.DeleteLocalRef (native_channelId);
	}

	static Delegate? cb_onRecorderStateChanged_Ljava_lang_String_III;
#pragma warning disable 0169
	static Delegate GetOnRecorderStateChanged_Ljava_lang_String_IIIHandler ()
	{
		if (cb_onRecorderStateChanged_Ljava_lang_String_III is null)
			cb_onRecorderStateChanged_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_OnRecorderStateChanged_Ljava_lang_String_III));
		return cb_onRecorderStateChanged_Ljava_lang_String_III;
	}

	/// <summary>
	/// The three ints pass straight through; only the channel string needs converting before
	/// OnRecorderStateChanged runs.
	/// </summary>
	static void n_OnRecorderStateChanged_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, int state, int reason)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaRecorderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
		__this.OnRecorderStateChanged (channelId, uid, state, reason);
	}
#pragma warning restore 0169

	IntPtr id_onRecorderStateChanged_Ljava_lang_String_III;
	public unsafe void OnRecorderStateChanged (string? channelId, int uid, int state, int reason)
	{
		if (id_onRecorderStateChanged_Ljava_lang_String_III == IntPtr.Zero)
			id_onRecorderStateChanged_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "onRecorderStateChanged", "(Ljava/lang/String;III)V");
		IntPtr native_channelId = JNIEnv.NewString (channelId);
		// Slots follow "(Ljava/lang/String;III)V": the channel at 0, then uid, state and reason in
		// that order. Swapping two ints would still compile but hand Java the wrong values.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_channelId);
		__args [1] = new JValue (uid);
		__args [2] = new JValue (state);
		__args [3] = new JValue (reason);
		JNIEnv.CallVoidMethod  (Handle, id_onRecorderStateChanged_Ljava_lang_String_III, __args);
		JNIEnv.DeleteLocalRef (native_channelId);
	}

	/// <summary>
	/// Maps the Java interface name to this invoker; java_class_ref and ThresholdType both read
	/// from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IMediaRecorderCallback", typeof (IMediaRecorderCallbackInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
	/// Frees the global class reference at most once, since it is zeroed after deletion, then runs
	/// base disposal.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public static new IMediaRecorderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMediaRecorderCallback> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException with the object's real class name when the handle doesn't
	/// implement the interface; runs before the base constructor stores the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.IMediaRecorderCallback'.");
		return handle;
	}

	IntPtr class_ref;

	public IMediaRecorderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The object's concrete class is kept as a global reference, because the local one from
		// GetObjectClass is only valid in the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
}
