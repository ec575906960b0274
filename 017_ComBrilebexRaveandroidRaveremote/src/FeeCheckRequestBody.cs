/*
 * Exposes a Java object's five string properties (Amount, Card6, Currency, PBFPubKey, Ptype) to
 * managed code through JNI, and routes Java calls back to managed overrides. Each property
 * accessor looks up its Java method in the shared static _members table by a "name.signature" key.
 * It then invokes that method on the Java instance behind Handle, converting strings across the
 * boundary and releasing the local references it creates. Each Java method also has a cached
 * delegate, a handler factory named in its Register attribute and a static n_ callback, which the
 * runtime wires up when a managed subclass is registered. A valid Java handle must exist before
 * any property is used; it comes from the public constructor or is passed to the protected one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote;

/// <summary>
/// The JNI class name here must match the one given to XAPeerMembers below; DoNotGenerateAcw means
/// no Java wrapper class is produced for this type, so the named Java class must already exist.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_remote/FeeCheckRequestBody", DoNotGenerateAcw=true)]
public class FeeCheckRequestBody : global::Java.Lang.Object {

	/// <summary>
	/// JNI class reference held by the shared _members table; it belongs to that table, so callers
	/// must not delete it.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets need this, but analyzer doesn't account for it.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets need this, but analyzer doesn't account for it.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, tells the base class which Java class and managed type this
		// binding sits at, both read from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets need this, but analyzer doesn't account for it.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Shared by all instances and created once per type, this table caches the method IDs resolved
	/// from the "name.signature" strings below. For an instance whose runtime type is a managed
	/// subclass, the InvokeVirtual helpers call the Java method nonvirtually on this class, so an
	/// override that calls base does not loop back into itself.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/FeeCheckRequestBody", typeof (FeeCheckRequestBody));
	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected FeeCheckRequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe FeeCheckRequestBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists and this managed peer is being
		// attached to it, so a second Java object must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is stored before FinishCreateInstance, so that for a subclass any callback
		// made by the Java constructor finds this peer; TransferLocalRef lets the wrapper keep its
		// own reference and delete the local one.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the construction that StartCreateInstance began, running the Java "()V"
		// constructor (no arguments, void return) if that step did not.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate? cb_getAmount;
	/// <summary>
	/// Named as the third argument of the getAmount Register attribute; the runtime calls it when
	/// it binds Java's getAmount to n_GetAmount for a managed subclass, and every later request
	/// reuses the cached delegate.
	/// </summary>
	static Delegate GetGetAmountHandler ()
	{
		if (cb_getAmount == null)
			cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
		return cb_getAmount;
	}

	/// <summary>
	/// Called from Java: finds the managed peer without taking ownership of native__this, reads the
	/// virtual Amount so an override runs, and returns a new Java string reference, which is zero
	/// when the value is null.
	/// </summary>
	static nint n_GetAmount (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Amount);
	}

	static Delegate? cb_setAmount_Ljava_lang_String_;
	static Delegate GetSetAmount_Ljava_lang_String_Handler ()
	{
		if (cb_setAmount_Ljava_lang_String_ == null)
			cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
		return cb_setAmount_Ljava_lang_String_;
	}

	/// <summary>
	/// DoNotTransfer copies Java's argument into a managed string without deleting the reference
	/// Java still owns; a null reference yields null, which is assigned as is.
	/// </summary>
	static void n_SetAmount_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_amount)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
		__this.Amount = amount;
	}

	public virtual unsafe string? Amount {
		[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
		get {
			// The key is the Java method name, a dot and its JNI signature; "()Ljava/lang/String;"
			// means no arguments and a java.lang.String result.
			const string __id = "getAmount.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned reference and deletes it; a Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
		set {
			// A null value gives a zero handle, which Java receives as null.
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setAmount.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated sets do not pile up local
				// references in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getCard6;
	static Delegate GetGetCard6Handler ()
	{
		if (cb_getCard6 == null)
			cb_getCard6 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard6);
		return cb_getCard6;
	}

	static nint n_GetCard6 (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Card6 is read through the virtual property, so a subclass override decides the value
		// Java receives.
		return JNIEnv.NewString (__this.Card6);
	}

	static Delegate? cb_setCard6_Ljava_lang_String_;
	static Delegate GetSetCard6_Ljava_lang_String_Handler ()
	{
		if (cb_setCard6_Ljava_lang_String_ == null)
			cb_setCard6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCard6_Ljava_lang_String_);
		return cb_setCard6_Ljava_lang_String_;
	}

	static void n_SetCard6_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_card6)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var card6 = JNIEnv.GetString (native_card6, JniHandleOwnership.DoNotTransfer);
		__this.Card6 = card6;
	}

	public virtual unsafe string? Card6 {
		[global::Android.Runtime.Register ("getCard6", "()Ljava/lang/String;", "GetGetCard6Handler")]
		get {
			const string __id = "getCard6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCard6", "(Ljava/lang/String;)V", "GetSetCard6_Ljava_lang_String_Handler")]
		set {
			// Card6 takes the same path as Amount's setter: a new local string, one stack
			// argument, and deletion in finally.
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setCard6.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getCurrency;
	static Delegate GetGetCurrencyHandler ()
	{
		if (cb_getCurrency == null)
			cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
		return cb_getCurrency;
	}

	static nint n_GetCurrency (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Currency becomes a zero handle, so Java's getCurrency caller sees null.
		return JNIEnv.NewString (__this.Currency);
	}

	static Delegate? cb_setCurrency_Ljava_lang_String_;
	static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
	{
		if (cb_setCurrency_Ljava_lang_String_ == null)
			cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Ljava_lang_String_);
		return cb_setCurrency_Ljava_lang_String_;
	}

	static void n_SetCurrency_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_currency)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
		__this.Currency = currency;
	}

	public virtual unsafe string? Currency {
		[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
		get {
			const string __id = "getCurrency.()Ljava/lang/String;";
			// Every read calls Java again; nothing is cached on the managed side, so two reads can
			// differ if the Java object changes in between.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
		set {
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setCurrency.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getPBFPubKey;
	static Delegate GetGetPBFPubKeyHandler ()
	{
		if (cb_getPBFPubKey == null)
			cb_getPBFPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPBFPubKey);
		return cb_getPBFPubKey;
	}

	static nint n_GetPBFPubKey (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PBFPubKey);
	}

	static Delegate? cb_setPBFPubKey_Ljava_lang_String_;
	static Delegate GetSetPBFPubKey_Ljava_lang_String_Handler ()
	{
		// Created once on first request; until then the field stays null.
		if (cb_setPBFPubKey_Ljava_lang_String_ == null)
			cb_setPBFPubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPBFPubKey_Ljava_lang_String_);
		return cb_setPBFPubKey_Ljava_lang_String_;
	}

	static void n_SetPBFPubKey_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_PBFPubKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var PBFPubKey = JNIEnv.GetString (native_PBFPubKey, JniHandleOwnership.DoNotTransfer);
		// The local is named after the property and is assigned through the virtual setter, which
		// calls Java's setPBFPubKey for this type.
		__this.PBFPubKey = PBFPubKey;
	}

	public virtual unsafe string? PBFPubKey {
		[global::Android.Runtime.Register ("getPBFPubKey", "()Ljava/lang/String;", "GetGetPBFPubKeyHandler")]
		get {
			const string __id = "getPBFPubKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPBFPubKey", "(Ljava/lang/String;)V", "GetSetPBFPubKey_Ljava_lang_String_Handler")]
		set {
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setPBFPubKey.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getPtype;
	static Delegate GetGetPtypeHandler ()
	{
		if (cb_getPtype == null)
			cb_getPtype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPtype);
		return cb_getPtype;
	}

	static nint n_GetPtype (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Ptype follows the same pattern: the managed value is converted to a fresh Java string
		// for Java to use.
		return JNIEnv.NewString (__this.Ptype);
	}

	static Delegate? cb_setPtype_Ljava_lang_String_;
	static Delegate GetSetPtype_Ljava_lang_String_Handler ()
	{
		if (cb_setPtype_Ljava_lang_String_ == null)
			cb_setPtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPtype_Ljava_lang_String_);
		return cb_setPtype_Ljava_lang_String_;
	}

	static void n_SetPtype_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_ptype)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ptype = JNIEnv.GetString (native_ptype, JniHandleOwnership.DoNotTransfer);
		__this.Ptype = ptype;
	}

	public virtual unsafe string? Ptype {
		[global::Android.Runtime.Register ("getPtype", "()Ljava/lang/String;", "GetGetPtypeHandler")]
		get {
			const string __id = "getPtype.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPtype", "(Ljava/lang/String;)V", "GetSetPtype_Ljava_lang_String_Handler")]
		set {
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setPtype.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Ptype argument string whether or not setPtype succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
