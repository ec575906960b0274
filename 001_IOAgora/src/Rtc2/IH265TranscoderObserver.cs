/*
 * Carries three result callbacks, each an int and in one case two strings as well, between Java
 * and .NET in both directions. The interface's Register attributes name handler getters on the
 * invoker. Each getter lazily wraps a static n_ method, so a Java call to a managed implementation
 * arrives there, has its arguments converted, and runs the interface method. When .NET holds a
 * Java object of this interface, the invoker goes the other way: it resolves the Java method on
 * the object's own class and calls it through JNI. The constructor must run first, since it checks
 * the handle and keeps the class reference that outbound calls and Dispose rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2;

[Register("io/agora/rtc2/IH265TranscoderObserver", "", "IO.Agora.Rtc2.IH265TranscoderObserverInvoker")]
public partial interface IH265TranscoderObserver : IJavaObject {

	/// <nodoc />
	[global::Android.Runtime.Register("onEnableTranscode", "(I)V", "GetOnEnableTranscode_IHandler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnEnableTranscode(int result);

	/// <nodoc />
	[global::Android.Runtime.Register("onQueryChannel", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnQueryChannel_ILjava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnQueryChannel(int result, string? originChannel, string? transcodeChannel);

	/// <nodoc />
	[global::Android.Runtime.Register("onTriggerTranscode", "(I)V", "GetOnTriggerTranscode_IHandler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnTriggerTranscode(int result);
}

/// <summary>
/// Managed wrapper around a Java object that implements the observer interface; DoNotGenerateAcw
/// keeps a Java callable wrapper from being produced for this class.
/// </summary>
[global::Android.Runtime.Register ("io/agora/rtc2/IH265TranscoderObserver", DoNotGenerateAcw=true)]
internal class IH265TranscoderObserverInvoker :
	Java.Lang.Object, IH265TranscoderObserver {

	static Delegate? cb_onEnableTranscode_I;
#pragma warning disable 0169
	/// <summary>
	/// The interface attribute points at this getter; it builds the native-callable delegate on the
	/// first request and returns that same delegate on every later one.
	/// </summary>
	static Delegate GetOnEnableTranscode_IHandler ()
	{
		if (cb_onEnableTranscode_I is null)
			cb_onEnableTranscode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnEnableTranscode_I));
		return cb_onEnableTranscode_I;
	}

	/// <summary>
	/// Java-to-.NET path: finds the managed object for native__this without taking ownership of the
	/// handle, then forwards result unchanged.
	/// </summary>
	static void n_OnEnableTranscode_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnEnableTranscode (result);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID; IntPtr.Zero means the lookup hasn't happened yet,
	/// so only the first call pays for GetMethodID.
	/// </summary>
	IntPtr id_onEnableTranscode_I;
	public unsafe void OnEnableTranscode (int result)
	{
		if (id_onEnableTranscode_I == IntPtr.Zero)
			id_onEnableTranscode_I = JNIEnv.GetMethodID (class_ref, "onEnableTranscode", "(I)V");
		// One stack-allocated JValue per Java parameter, in signature order, so nothing needs
		// freeing after the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (result);
		JNIEnv.CallVoidMethod  (Handle, id_onEnableTranscode_I, __args);
	}

	static Delegate? cb_onQueryChannel_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnQueryChannel_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onQueryChannel_ILjava_lang_String_Ljava_lang_String_ is null)
			cb_onQueryChannel_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_OnQueryChannel_ILjava_lang_String_Ljava_lang_String_));
		return cb_onQueryChannel_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Works like n_OnEnableTranscode_I, and also copies both Java strings into managed strings;
	/// DoNotTransfer leaves releasing those references to the JNI caller.
	/// </summary>
	static void n_OnQueryChannel_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_originChannel, IntPtr native_transcodeChannel)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var originChannel = JNIEnv.GetString (native_originChannel, JniHandleOwnership.DoNotTransfer);
		var transcodeChannel = JNIEnv.GetString (native_transcodeChannel, JniHandleOwnership.DoNotTransfer);
		__this.OnQueryChannel (result, originChannel, transcodeChannel);
	}
#pragma warning restore 0169

	IntPtr id_onQueryChannel_ILjava_lang_String_Ljava_lang_String_;
	public unsafe void OnQueryChannel (int result, string? originChannel, string? transcodeChannel)
	{
		if (id_onQueryChannel_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onQueryChannel_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQueryChannel", "(ILjava/lang/String;Ljava/lang/String;)V");
		// Each NewString creates a Java local reference; these are deleted only after
		// CallVoidMethod returns, because the Java side reads them during the call.
		IntPtr native_originChannel = JNIEnv.NewString (originChannel);
		IntPtr native_transcodeChannel = JNIEnv.NewString (transcodeChannel);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (result);
		__args [1] = new JValue (native_originChannel);
		__args [2] = new JValue (native_transcodeChannel);
		JNIEnv.CallVoidMethod  (Handle, id_onQueryChannel_ILjava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_originChannel);
		JNIEnv.DeleteLocalRef (native_transcodeChannel);
	}

	static Delegate? cb_onTriggerTranscode_I;
#pragma warning disable 0169
	static Delegate GetOnTriggerTranscode_IHandler ()
	{
		if (cb_onTriggerTranscode_I is null)
			cb_onTriggerTranscode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnTriggerTranscode_I));
		return cb_onTriggerTranscode_I;
	}

	static void n_OnTriggerTranscode_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnTriggerTranscode (result);
	}
#pragma warning restore 0169

	IntPtr id_onTriggerTranscode_I;
	public unsafe void OnTriggerTranscode (int result)
	{
		if (id_onTriggerTranscode_I == IntPtr.Zero)
			id_onTriggerTranscode_I = JNIEnv.GetMethodID (class_ref, "onTriggerTranscode", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (result);
		JNIEnv.CallVoidMethod  (Handle, id_onTriggerTranscode_I, __args);
	}

	/// <summary>
	/// Binds the Java interface name to this invoker type; java_class_ref below reads its peer
	/// handle for Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IH265TranscoderObserver", typeof (IH265TranscoderObserverInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base binding class the object's runtime class from class_ref, which is zero after
	/// Dispose.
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
	/// Deletes the global class reference, then zeroes it so a repeated Dispose skips the delete,
	/// and only then runs base disposal.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Hides the inherited GetObject so callers get the peer typed as the interface.
	/// </summary>
	public static new IH265TranscoderObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IH265TranscoderObserver> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument, so a wrong handle throws InvalidCastException,
	/// naming its actual Java class, before any wrapper state is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.IH265TranscoderObserver'.");
		return handle;
	}

	IntPtr class_ref;

	public IH265TranscoderObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives the object's concrete class, not the interface; it is promoted to a
		// global reference so it outlives the current JNI frame, and the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
}
