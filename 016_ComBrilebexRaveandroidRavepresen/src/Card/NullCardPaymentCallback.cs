/*
 * Exposes a Java NullCardPaymentCallback object to .NET as an ICardPaymentCallback, with calls
 * running in both directions over JNI. Calling a managed method forwards it to the Java method of
 * the same name. When the object is a managed subclass, Java's calls come back through n_ methods
 * that find the peer and run its override. Every instance shares the static _members cache of
 * class and method IDs, and each string argument costs one JNI local reference that is freed
 * before the method returns. Only the parameterless constructor creates a Java object; the
 * protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card;

/// <summary>
/// Binds to the JVM class path shown; with DoNotGenerateAcw set, no Java wrapper class is made for
/// this type, so its Java behavior comes from that class.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/NullCardPaymentCallback", DoNotGenerateAcw=true)]
public class NullCardPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback {
	/// <summary>
	/// Static, so the JNI class lookup and each method ID are resolved once for the type and shared
	/// by every instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/NullCardPaymentCallback", typeof (NullCardPaymentCallback));

	/// <summary>
	/// Raw JNI class reference, hiding the base member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets Java.Lang.Object resolve its own calls against this class's cache.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2109", Justification = "Existence of this type preserves this constructor")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this Java class to the base Java.Lang.Object, paired with ThresholdType below.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Existence of this type preserves this constructor")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	/// <summary>
	/// Activation constructor for the runtime, wrapping a Java reference it already holds; no Java
	/// constructor runs.
	/// </summary>
	protected NullCardPaymentCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/constructor[@name='NullCardPaymentCallback' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NullCardPaymentCallback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the runtime builds this peer for a Java-side construction of
		// a managed subclass; making another Java object then would leave two, so the constructor
		// stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// "()V" selects the Java no-argument constructor, and null stands in for the empty
			// argument array; GetType() gives a subclass its own Java class.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, so the peer is already registered if Java
			// code it triggers calls back.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the inbound delegate for collectAddress once built.
	/// </summary>
	static Delegate? cb_collectAddress;
#pragma warning disable 0169
	/// <summary>
	/// Found by name from the Register attribute on CollectAddress when a managed subclass has its
	/// native methods registered; built on first request and reused afterwards.
	/// </summary>
	static Delegate GetCollectAddressHandler ()
	{
		if (cb_collectAddress is null)
			cb_collectAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectAddress);
		return cb_collectAddress;
	}

	/// <summary>
	/// Maps the Java receiver to its managed peer without taking ownership of the reference, then
	/// dispatches virtually so a subclass override runs.
	/// </summary>
	static void n_CollectAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.CollectAddress ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='collectAddress' and count(parameter)=0]"
	[global::Android.Runtime.Register ("collectAddress", "()V", "GetCollectAddressHandler")]
	public virtual unsafe void CollectAddress ()
	{
		// For an object of exactly this type this reaches Java's collectAddress virtually; for a
		// managed subclass, this class's Java method is called non-virtually, so a base call ends
		// in Java rather than looping back.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("collectAddress.()V", this, null);
	}

	static Delegate? cb_collectCardPin;
#pragma warning disable 0169
	static Delegate GetCollectCardPinHandler ()
	{
		if (cb_collectCardPin is null)
			cb_collectCardPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectCardPin);
		return cb_collectCardPin;
	}

	static void n_CollectCardPin (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.CollectCardPin ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='collectCardPin' and count(parameter)=0]"
	[global::Android.Runtime.Register ("collectCardPin", "()V", "GetCollectCardPinHandler")]
	public virtual unsafe void CollectCardPin ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("collectCardPin.()V", this, null);
	}

	/// <summary>
	/// Inbound delegate for collectOtp; the suffix encodes the single java.lang.String parameter.
	/// </summary>
	static Delegate? cb_collectOtp_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCollectOtp_Ljava_lang_String_Handler ()
	{
		if (cb_collectOtp_Ljava_lang_String_ is null)
			cb_collectOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtp_Ljava_lang_String_);
		return cb_collectOtp_Ljava_lang_String_;
	}

	static void n_CollectOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a new managed string and leaves the JVM's
		// reference alone.
		string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The ! is a compile-time annotation only; a null Java message reaches CollectOtp as null.
		__this.CollectOtp (message!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='collectOtp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Handler")]
	public virtual unsafe void CollectOtp (string? message)
	{
		// Made before try so the finally can always free it.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Released in finally so a Java exception does not leak the local reference; repeated
			// calls on one thread would otherwise fill its local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
		return cb_onError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The two strings arrive in Java's order, errorMessage then flwRef, and are converted in that
	/// order.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnError (errorMessage!, flwRef!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnError (string? errorMessage, string? flwRef)
	{
		// Each string gets its own local reference before the call, and both are freed in finally.
		IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
		IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slots follow the Java signature order; both are strings, so a swap would not be
			// caught by types.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_flwRef);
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
		if (cb_onSuccessful_Ljava_lang_String_ is null)
			cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
		return cb_onSuccessful_Ljava_lang_String_;
	}

	static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// flwRef is copied into a managed string; the JVM keeps its reference.
		string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnSuccessful (flwRef!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSuccessful (string? flwRef)
	{
		// One local reference, freed in finally whatever the Java call does.
		IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_flwRef);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
		}
	}

	static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
	{
		if (cb_showAuthenticationWebPage_Ljava_lang_String_ is null)
			cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
		return cb_showAuthenticationWebPage_Ljava_lang_String_;
	}

	static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The URL arrives as a Java string and is copied like the other string arguments.
		string? authenticationUrl = global::Android.Runtime.JNIEnv.GetString (native_authenticationUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ShowAuthenticationWebPage (authenticationUrl!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='showAuthenticationWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowAuthenticationWebPage (string? authenticationUrl)
	{
		// The URL becomes a local reference for the duration of the call.
		IntPtr native_authenticationUrl = global::Android.Runtime.JNIEnv.NewString (authenticationUrl);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_authenticationUrl);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAuthenticationWebPage.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticationUrl);
		}
	}

	static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
	static Delegate GetShowProgressIndicator_ZHandler ()
	{
		if (cb_showProgressIndicator_Z is null)
			cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
		return cb_showProgressIndicator_Z;
	}

	/// <summary>
	/// The Java boolean arrives as a bool value, so nothing needs converting or releasing.
	/// </summary>
	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.NullCardPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgressIndicator (active);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='NullCardPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
	public virtual unsafe void ShowProgressIndicator (bool active)
	{
		// A boolean travels by value in the slot, so no JNI reference is created and the method
		// needs no finally.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
	}

}
