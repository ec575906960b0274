/*
 * Lets managed code call the four callbacks of a Java BarterPaymentCallback object, and lets Java
 * call managed implementations of the same interface. Outgoing calls resolve a JNI method ID
 * against the object's concrete class the first time they are used. They copy any string arguments
 * into temporary Java strings, call through JNI, and delete those strings afterwards. Incoming
 * calls enter through the static n_ methods, which find the managed peer for the Java object,
 * convert its arguments and forward them to the interface method. Because every method ID is
 * looked up on class_ref, the constructor must have set class_ref before any outgoing call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Barter;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter;

[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback", DoNotGenerateAcw=true)]
internal class IBarterPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback {

	/// <summary>
	/// Ties this wrapper to the Java BarterPaymentCallback interface. Validate checks handles
	/// against the class handle exposed by java_class_ref.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback", typeof (IBarterPaymentCallbackInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the concrete class of the wrapped Java object. It is the class each
	/// GetMethodID call searches, and it is released in Dispose.
	/// </summary>
	IntPtr class_ref;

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

	public static new global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Refuses a handle whose object does not implement BarterPaymentCallback. The
		// InvalidCastException reports the object's real Java class name.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.barter.BarterPaymentCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the class reference before the base class disposes the object. Clearing it
		// afterwards keeps a second Dispose from deleting it again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBarterPaymentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one, because method IDs are resolved
		// against it long after this constructor's JNI frame ends.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	/// <summary>
	/// Cached delegate for the Java-to-managed loadBarterCheckout entry. It is null until the
	/// handler getter first runs, and is then shared by every instance.
	/// </summary>
	static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the same one afterwards.
	/// JNINativeWrapper.CreateDelegate wraps n_LoadBarterCheckout so that it can be bound to the
	/// native Java method.
	/// </summary>
	static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
		return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java invokes loadBarterCheckout on a managed implementation. native__this
	/// is the Java object whose managed peer receives the call.
	/// </summary>
	static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves the incoming references owned by the JNI caller, so this method
		// never deletes them. The trailing ! only silences nullability warnings and adds no check.
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.LoadBarterCheckout (p0!, p1!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void LoadBarterCheckout (string p0, string p1)
	{
		// The signature "(Ljava/lang/String;Ljava/lang/String;)V" selects the overload that takes
		// two strings and returns void, so a mismatch with the Java declaration would fail this
		// lookup.
		if (id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Each NewString creates a local reference, and both are deleted after the call. The JNI
		// frame would otherwise hold them until control returns to Java.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// The argument array lives on the stack and lasts only for this call, in the same order as
		// the Java parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handler getters, here for onError. The marshal delegate type
	/// takes the environment, the object and two references, and returns void.
	/// </summary>
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
		return cb_onError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the two Java strings for onError into managed strings and passes them to the peer's
	/// OnError in the same order.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0!, p1!);
	}
#pragma warning restore 0169

	IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void OnError (string p0, string p1)
	{
		// Resolved once per wrapper instance and reused. The lookup uses the concrete class held
		// in class_ref.
		if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The two string references must stay alive until this call returns, so they are deleted
		// only after it.
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// For onSuccessful, the marshal type carries a single reference argument after the environment
	/// and object pointers.
	/// </summary>
	static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
	{
		if (cb_onSuccessful_Ljava_lang_String_ == null)
			cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
		return cb_onSuccessful_Ljava_lang_String_;
	}

	/// <summary>
	/// Single-string variant: the Java string is converted and handed to OnSuccessful.
	/// </summary>
	static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnSuccessful (p0!);
	}
#pragma warning restore 0169

	IntPtr id_onSuccessful_Ljava_lang_String_;
	public unsafe void OnSuccessful (string p0)
	{
		// Looks up "onSuccessful" with signature "(Ljava/lang/String;)V" on first use only.
		if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
			id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccessful_Ljava_lang_String_, __args);
		// Only the one temporary string reference exists here, so only it is released.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
	/// <summary>
	/// The Z in the marshal type is a JNI boolean, passed directly as a managed bool with no
	/// conversion step.
	/// </summary>
	static Delegate GetShowProgressIndicator_ZHandler ()
	{
		if (cb_showProgressIndicator_Z == null)
			cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
		return cb_showProgressIndicator_Z;
	}

	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		// No arguments need converting. The boolean reaches ShowProgressIndicator as is.
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgressIndicator (p0);
	}
#pragma warning restore 0169

	IntPtr id_showProgressIndicator_Z;
	public unsafe void ShowProgressIndicator (bool p0)
	{
		// "(Z)V" is the JNI signature for a method that takes a boolean and returns void.
		if (id_showProgressIndicator_Z == IntPtr.Zero)
			id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
		// A boolean goes into JValue by value, so no local reference is created and there is
		// nothing to delete after the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
	}

}
