/*
 * Lets managed code call, or subclass and override, a Java implementation of the M-Pesa payment
 * callback interface. It covers error, success and progress events. Calls made from C# turn their
 * arguments into JNI values and forward them to the Java methods. Calls made from Java arrive in
 * the static `n_` handlers, which unwrap the peer and its strings and dispatch to the virtual
 * methods, so a managed override takes precedence. The handler delegates are created on first use
 * and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa;

/// <summary>
/// Binds the existing Java class of this name. The attribute stops the build from emitting a second
/// Java wrapper class.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/mpesa/NullMpesaPaymentCallback", DoNotGenerateAcw=true)]
public class NullMpesaPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback {
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// For the runtime to wrap a Java object that already exists. `transfer` decides whether this
	/// wrapper owns `javaReference`.
	/// </summary>
	protected NullMpesaPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NullMpesaPaymentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already bound, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor takes no arguments, so `null` is passed for the argument list.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate for `onError`, created on first request by the getter named in the
	/// `Register` attribute below.
	/// </summary>
	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
		return cb_onError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both strings are read with `DoNotTransfer` because the JNI frame owns them.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.NullMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
		string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		// The `!` only silences the nullable warning. A null Java `errorMessage` still arrives as
		// null.
		__this.OnError (errorMessage!, flwRef);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnError (string errorMessage, string flwRef)
	{
		// Each string becomes its own local reference, and both are released in `finally` after
		// the Java call.
		IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_errorMessage);
			__args [1] = new JniArgumentValue (native_flwRef);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
		}
	}

	static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
	{
		if (cb_onSuccessful_Ljava_lang_String_ == null)
			cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
		return cb_onSuccessful_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the single reference string and routes it to the virtual `OnSuccessful`, so a
	/// managed override receives it.
	/// </summary>
	static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.NullMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		__this.OnSuccessful (flwRef);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSuccessful (string flwRef)
	{
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_flwRef);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
		}
	}

	static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
	static Delegate GetShowProgressIndicator_ZHandler ()
	{
		if (cb_showProgressIndicator_Z == null)
			cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
		return cb_showProgressIndicator_Z;
	}

	/// <summary>
	/// The Java boolean arrives already marshalled to a `bool`, so no conversion or cleanup is
	/// needed.
	/// </summary>
	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.NullMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgressIndicator (active);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
	public virtual unsafe void ShowProgressIndicator (bool active)
	{
		// A boolean passes by value with no JNI reference to free, so this method needs no
		// try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
	}

	/// <summary>
	/// The shared peer table for this class, holding the cached Java method IDs used by every
	/// instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/NullMpesaPaymentCallback", typeof (NullMpesaPaymentCallback));
}
