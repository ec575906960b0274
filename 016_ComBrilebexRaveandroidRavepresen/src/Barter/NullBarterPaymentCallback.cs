/*
 * Binds the Java class NullBarterPaymentCallback. Each managed method forwards its call to the
 * Java implementation, so the class can be used as it is, or subclassed with only some callbacks
 * overridden. The public constructor creates the Java object. Each virtual method packs its
 * arguments as JNI values and invokes the matching Java method through _members, freeing any
 * temporary strings in a finally block. The static n_ methods are the Java-to-managed entry points
 * named in each Register attribute. They look up the managed object behind the Java one and call
 * its virtual method, which reaches an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Barter;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter;

[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/NullBarterPaymentCallback", DoNotGenerateAcw=true)]
public class NullBarterPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback {
	/// <summary>
	/// Shared JNI metadata for the Java class. The constructor and every forwarding method go
	/// through its InstanceMethods.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/NullBarterPaymentCallback", typeof (NullBarterPaymentCallback));

	/// <summary>
	/// Class handle of the Java NullBarterPaymentCallback class itself. Unlike the invoker
	/// wrappers, this needs no per-instance global reference.
	/// </summary>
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
	/// Used when the runtime wraps an existing Java object. No new Java instance is created and no
	/// handle is checked.
	/// </summary>
	protected NullBarterPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NullBarterPaymentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already present, a Java object exists and creating another is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type lets a managed subclass get its own Java peer class rather
			// than the base class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which turns it into
			// its own handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle, so the managed object is already bound
			// to its Java instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily created delegate that is shared by all instances. It is exposed through the handler
	/// getter named in the Register attribute of LoadBarterCheckout.
	/// </summary>
	static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
		return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this when loadBarterCheckout runs on an object backed by a managed instance. The
	/// two string references stay owned by the caller.
	/// </summary>
	static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl, IntPtr native_flwRef)
	{
		// Resolves the managed object for native__this. A virtual call on it reaches any override
		// in a subclass.
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? authenticationUrl = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
		string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		__this.LoadBarterCheckout (authenticationUrl!, flwRef!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third Register argument names the handler getter, which ties this virtual method to its
	/// Java-to-managed entry point.
	/// </summary>
	[global::Android.Runtime.Register ("loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void LoadBarterCheckout (string authenticationUrl, string flwRef)
	{
		// Both strings are created before the try block, and the finally deletes them whether or
		// not the Java call throws.
		IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_authenticationUrl);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_flwRef);
			// The key joins the method name and the JNI signature. On a managed subclass this
			// calls the Java class's own implementation, so an override calling base does not loop
			// back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBarterCheckout.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_authenticationUrl);
			JNIEnv.DeleteLocalRef (native_flwRef);
		}
	}

	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
		return cb_onError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Mirror of the loadBarterCheckout entry, for onError: the error message comes first and
	/// flwRef second.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
		string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		__this.OnError (errorMessage!, flwRef!);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnError (string errorMessage, string flwRef)
	{
		// Same order as the Java parameters: errorMessage becomes argument 0 and flwRef argument
		// 1.
		IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_flwRef);
			// Dispatches onError through the cached member lookup. The method ID is resolved
			// inside _members, not held in a field here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_errorMessage);
			JNIEnv.DeleteLocalRef (native_flwRef);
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
	/// Single-argument entry: the Java string becomes flwRef for OnSuccessful.
	/// </summary>
	static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		__this.OnSuccessful (flwRef!);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSuccessful (string flwRef)
	{
		// A single temporary string is created and released in the finally block.
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_flwRef);
			// Calls the Java onSuccessful implementation with the one packed argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_flwRef);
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
	/// The JNI boolean arrives as a managed bool, so it is forwarded without any conversion.
	/// </summary>
	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.NullBarterPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgressIndicator (active);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
	public virtual unsafe void ShowProgressIndicator (bool active)
	{
		// No references are created for a boolean, so this method needs no try/finally cleanup,
		// unlike the string-taking methods.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
	}

}
