/*
 * Binds the Java class com/brilebex/raveandroid/rave_remote/FeePayload with the same five string
 * properties and JNI plumbing as FeeCheckRequestBody, but it has its own _members table and Java
 * class. A managed read or write becomes a call to the matching Java getter or setter, looked up
 * by "name.signature" and invoked on the Java object behind Handle. When Java calls these methods
 * on an instance of a managed subclass, the cached delegates and static n_ callbacks map the call
 * onto the managed virtual properties. Java strings are converted to managed ones at each
 * crossing, and every local reference created here is deleted before the accessor returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote;

/// <summary>
/// The Java name here and the one given to XAPeerMembers must stay identical, or method lookups go
/// to a different class.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_remote/FeePayload", DoNotGenerateAcw=true)]
public class FeePayload : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class owned by _members; it is valid as long as that static table is.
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
		// ThresholdClass and ThresholdType both come from _members, so they always agree with the
		// table used for method calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets need this, but analyzer doesn't account for it.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// One lookup table per class, built on first use of the type and shared by all FeePayload
	/// instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/FeePayload", typeof (FeePayload));
	/// <summary>
	/// Used when the runtime wraps a Java object that already exists, instead of constructing a new
	/// one.
	/// </summary>
	protected FeePayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe FeePayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, such as when the peer is being
		// activated for an object Java made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type lets a managed subclass receive an instance of its own Java
		// class rather than FeePayload.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Must follow SetHandle; for a subclass, this is where the Java constructor runs against
		// the registered peer.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Holds the wrapped delegate for n_GetAmount after the first handler request.
	/// </summary>
	static Delegate? cb_getAmount;
	static Delegate GetGetAmountHandler ()
	{
		if (cb_getAmount == null)
			cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
		return cb_getAmount;
	}

	static nint n_GetAmount (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns zero for a null Amount; a non-null value becomes a fresh local Java string
		// handed to the caller.
		return JNIEnv.NewString (__this.Amount);
	}

	static Delegate? cb_setAmount_Ljava_lang_String_;
	static Delegate GetSetAmount_Ljava_lang_String_Handler ()
	{
		if (cb_setAmount_Ljava_lang_String_ == null)
			cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
		return cb_setAmount_Ljava_lang_String_;
	}

	static void n_SetAmount_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_amount)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Leaves Java's reference alone, because Java passed it and still owns it.
		var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
		__this.Amount = amount;
	}

	public virtual unsafe string? Amount {
		[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
		get {
			const string __id = "getAmount.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The object reference returned by Java is owned here, so TransferLocalRef deletes it
			// after conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
		set {
			// Created before the try block, so the finally always has a handle to delete, possibly
			// zero.
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setAmount.(Ljava/lang/String;)V";
			try {
				// Room for exactly one JNI argument, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the argument string in finally keeps each set from leaking a local
				// reference even when Java throws.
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
		// Like n_GetAmount, but reads Card6 from the peer that Java's reference resolves to.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		// The `!` asserts that the peer exists; a Java reference without a managed peer is not
		// handled here.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Currency value, from an override if there is one, is what Java's getCurrency
		// returns for a subclass.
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
		__this.Currency = currency;
	}

	public virtual unsafe string? Currency {
		[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
		get {
			const string __id = "getCurrency.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java string becomes null; an empty one stays empty.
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PBFPubKey);
	}

	static Delegate? cb_setPBFPubKey_Ljava_lang_String_;
	static Delegate GetSetPBFPubKey_Ljava_lang_String_Handler ()
	{
		if (cb_setPBFPubKey_Ljava_lang_String_ == null)
			cb_setPBFPubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPBFPubKey_Ljava_lang_String_);
		// Returns the same delegate object on every call after the first.
		return cb_setPBFPubKey_Ljava_lang_String_;
	}

	static void n_SetPBFPubKey_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_PBFPubKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var PBFPubKey = JNIEnv.GetString (native_PBFPubKey, JniHandleOwnership.DoNotTransfer);
		__this.PBFPubKey = PBFPubKey;
	}

	public virtual unsafe string? PBFPubKey {
		[global::Android.Runtime.Register ("getPBFPubKey", "()Ljava/lang/String;", "GetGetPBFPubKeyHandler")]
		get {
			const string __id = "getPBFPubKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// "getPBFPubKey.()Ljava/lang/String;" selects the no-argument getter returning a
			// String.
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads Ptype virtually and hands Java a new string reference.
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ptype = JNIEnv.GetString (native_ptype, JniHandleOwnership.DoNotTransfer);
		// Assigns through the setter so an overriding property sees the value Java passed.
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
				// Releases the argument string for setPtype on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
