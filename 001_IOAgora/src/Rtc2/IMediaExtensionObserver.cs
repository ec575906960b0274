/*
 * Passes four extension lifecycle and status callbacks, each tagged with provider and extension
 * strings, between Java and .NET. Java calls into a managed implementation through the handler
 * getters named by the interface attributes. Each getter lazily wraps an n_ method that maps
 * native__this to its managed peer, turns every Java string into a managed one and calls the
 * interface method. Calls from .NET on a wrapped Java object go through the invoker's public
 * methods instead. These look up the Java method ID once per instance, build the argument array,
 * call through JNI and free the strings they created. The class reference taken in the constructor
 * serves those lookups until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2;

[Register("io/agora/rtc2/IMediaExtensionObserver", "", "IO.Agora.Rtc2.IMediaExtensionObserverInvoker")]
public partial interface IMediaExtensionObserver : IJavaObject {

	/// <nodoc />
	[global::Android.Runtime.Register("onError", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnError(string? provider, string? extension, int error, string? message);

	/// <nodoc />
	[global::Android.Runtime.Register("onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnEvent(string? provider, string? extension, string? key, string? value);

	/// <nodoc />
	[global::Android.Runtime.Register("onStarted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStarted_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnStarted(string? provider, string? extension);

	/// <nodoc />
	[global::Android.Runtime.Register("onStopped", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IMediaExtensionObserverInvoker, Lorravel.Android.AgoraFull")]
	void OnStopped(string? provider, string? extension);
}

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, which only wraps
/// existing Java objects implementing the extension observer.
/// </summary>
[global::Android.Runtime.Register ("io/agora/rtc2/IMediaExtensionObserver", DoNotGenerateAcw=true)]
internal class IMediaExtensionObserverInvoker :
	Java.Lang.Object, IMediaExtensionObserver {

	/// <summary>
	/// One static delegate shared by all instances, created lazily by the getter below and null
	/// until then.
	/// </summary>
	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the interface's Register attribute for OnError; the delegate type's parameters
	/// match the n_OnError method: two pointers, then string, string, int and string.
	/// </summary>
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ is null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_OnError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_));
		return cb_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
	}

	/// <summary>
	/// Java-to-.NET path: the three string handles become managed strings, with DoNotTransfer so
	/// the JNI caller keeps ownership, while error passes through as an int.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, int error, IntPtr native_message)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
		var extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
		var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		__this.OnError (provider, extension, error, message);
	}
#pragma warning restore 0169

	/// <summary>
	/// Looked up lazily on the first outbound OnError and reused for this instance only; zero means
	/// not yet resolved.
	/// </summary>
	IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
	public unsafe void OnError (string? provider, string? extension, int error, string? message)
	{
		if (id_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
			id_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
		// Three local references are created here and each is deleted after the call; skipping a
		// delete would leave the reference occupying a slot in the calling thread's JNI frame.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		IntPtr native_message = JNIEnv.NewString (message);
		// Slots follow the Java signature (String, String, int, String): provider at 0, extension
		// at 1, the int error at 2 and message at 3. Putting error elsewhere would pass an int
		// where Java expects an object reference.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_provider);
		__args [1] = new JValue (native_extension);
		__args [2] = new JValue (error);
		__args [3] = new JValue (native_message);
		JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_provider);
		JNIEnv.DeleteLocalRef (native_extension);
		JNIEnv.DeleteLocalRef (native_message);
	}

	static Delegate? cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		return cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts all four strings, so each event costs four managed string copies before OnEvent
	/// runs.
	/// </summary>
	static void n_OnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
		var extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.OnEvent (provider, extension, key, value);
	}
#pragma warning restore 0169

	IntPtr id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void OnEvent (string? provider, string? extension, string? key, string? value)
	{
		if (id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
		// Four strings mean four local references, released in creation order once CallVoidMethod
		// has returned.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_provider);
		__args [1] = new JValue (native_extension);
		__args [2] = new JValue (native_key);
		__args [3] = new JValue (native_value);
		JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_provider);
		JNIEnv.DeleteLocalRef (native_extension);
		JNIEnv.DeleteLocalRef (native_key);
		JNIEnv.DeleteLocalRef (native_value);
	}

	/// <summary>
	/// The start and stop callbacks share the two-string delegate shape, but each keeps its own
	/// cached delegate.
	/// </summary>
	static Delegate? cb_onStarted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnStarted_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onStarted_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_onStarted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnStarted_Ljava_lang_String_Ljava_lang_String_));
		return cb_onStarted_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Only provider and extension arrive here; both are converted before OnStarted is called on
	/// the managed peer.
	/// </summary>
	static void n_OnStarted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
		var extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
		__this.OnStarted (provider, extension);
	}
#pragma warning restore 0169

	IntPtr id_onStarted_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void OnStarted (string? provider, string? extension)
	{
		if (id_onStarted_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onStarted_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStarted", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Both local references are deleted after the Java call, so none outlive this method.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_provider);
		__args [1] = new JValue (native_extension);
		JNIEnv.CallVoidMethod  (Handle, id_onStarted_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_provider);
		JNIEnv.DeleteLocalRef (native_extension);
	}

	static Delegate? cb_onStopped_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnStopped_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onStopped_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_onStopped_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnStopped_Ljava_lang_String_Ljava_lang_String_));
		return cb_onStopped_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Uses the same two-string conversion as for OnStarted, but forwards to OnStopped.
	/// </summary>
	static void n_OnStopped_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
		var extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
		__this.OnStopped (provider, extension);
	}
#pragma warning restore 0169

	IntPtr id_onStopped_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void OnStopped (string? provider, string? extension)
	{
		if (id_onStopped_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onStopped_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_provider);
		__args [1] = new JValue (native_extension);
		JNIEnv.CallVoidMethod  (Handle, id_onStopped_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_provider);
		JNIEnv.DeleteLocalRef (native_extension);
	}

	/// <summary>
	/// Associates the Java interface name with this invoker; its peer type supplies java_class_ref
	/// and ManagedPeerType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IMediaExtensionObserver", typeof (IMediaExtensionObserverInvoker));

	/// <summary>
	/// Exposes the shared _members to the base binding class; it is hidden from debuggers and
	/// editors.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns class_ref, the instance's concrete Java class, which Dispose zeroes.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed type recorded in _members, which is this invoker type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Releases the global class reference only when one is held and zeroes it, so repeat Dispose
	/// calls don't touch it again, then runs base disposal.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Typed lookup that hides the inherited GetObject and returns the peer as
	/// IMediaExtensionObserver.
	/// </summary>
	public static new IMediaExtensionObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMediaExtensionObserver> (handle, transfer);
	}

	/// <summary>
	/// Checks the handle before the base constructor receives it; any object that isn't an instance
	/// of the interface's Java class raises InvalidCastException naming its real class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.IMediaExtensionObserver'.");
		return handle;
	}

	IntPtr class_ref;

	/// <summary>
	/// Validate runs in the base initializer, so for a wrong handle construction fails before
	/// class_ref is ever set.
	/// </summary>
	public IMediaExtensionObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass would die with the JNI frame, so a global
		// copy is stored and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Handle of the interface's Java class, resolved through _members; used only by Validate.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
}
