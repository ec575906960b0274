/*
 * Lets managed code drive a Java payment manager and its Dagger members-injector through JNI. Each
 * managed member looks up its Java field or method by a "name.signature" string in the class's
 * static `_members` table and forwards the arguments as raw handles. Java calls into overridable
 * methods come back through the static `n_` handlers, whose delegates are created once and cached.
 * The manager is built from a manager and a callback object. Its payment handler lives only in the
 * Java field, which `PaymentHandler` reads and writes directly and the injector's
 * `InjectPaymentHandler` or `InjectMembers` can fill.
 */
using System;
using Android.Runtime;
using Dagger;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney;

/// <summary>
/// `DoNotGenerateAcw=true` tells the build not to emit a Java wrapper class for this type, because
/// it binds the Java class named in the attribute.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager", DoNotGenerateAcw=true)]
public class GhanaMobileMoneyPaymentManager : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("paymentHandler")]
	public global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler PaymentHandler {
		get {
			// The id is the field name, a dot, then its JNI type signature. If the signature does
			// not match the Java field's declared type exactly, the lookup fails.
			const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// `TransferLocalRef` gives the local reference to the wrapper, which releases it. The
			// `!` only silences the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;";
			// A fresh local reference is made for the value. It is deleted in `finally`, even if
			// `SetValue` throws, so repeated sets do not use up the JNI local reference table.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Exposes the raw Java class handle held by the shared peer table, for use by other binding
	/// code.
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
	/// Used when the Java object already exists and the runtime only needs a managed peer for it.
	/// `transfer` says whether this wrapper takes ownership of `javaReference`.
	/// </summary>
	protected GhanaMobileMoneyPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentCallback;)V", "")]
	public unsafe GhanaMobileMoneyPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhanaMobileMoneyPaymentCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already bound, for example when the object was created from the Java side.
		// Creating a second Java instance here would orphan it, so construction stops.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two argument slots on the stack, one per constructor parameter. A null managed
			// argument becomes `IntPtr.Zero`, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// `StartCreateInstance` creates the Java object for the actual runtime type.
			// `SetHandle` then binds it to this wrapper before `FinishCreateInstance` runs the
			// Java constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentCallback;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentCallback;)V", this, __args);
		} finally {
			// `__args` holds only raw handles, so `KeepAlive` stops the collector from finalizing
			// `manager` and `callback` until the Java call has returned.
			global::System.GC.KeepAlive (manager);
			global::System.GC.KeepAlive (callback);
		}
	}

	/// <summary>
	/// Lazily cached delegate that the runtime fetches through the getter named in the `Register`
	/// attribute on `CancelPolling`. Java uses it to reach a managed override.
	/// </summary>
	static Delegate? cb_cancelPolling;
#pragma warning disable 0169
	static Delegate GetCancelPollingHandler ()
	{
		if (cb_cancelPolling == null)
			cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
		return cb_cancelPolling;
	}

	/// <summary>
	/// Entry point from Java. It finds the existing managed peer without taking ownership of the
	/// handle, then calls the virtual method so any managed override runs.
	/// </summary>
	static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CancelPolling ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
	public virtual unsafe void CancelPolling ()
	{
		// No arguments, so `null` is passed. When `this` is a managed subclass, the call goes to
		// this class's Java implementation rather than back into the override, which avoids
		// endless recursion.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
	}

	static Delegate? cb_chargeMtn;
#pragma warning disable 0169
	static Delegate GetChargeMtnHandler ()
	{
		if (cb_chargeMtn == null)
			cb_chargeMtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChargeMtn);
		return cb_chargeMtn;
	}

	/// <summary>
	/// Same Java-to-managed pattern as `n_CancelPolling`, with no parameters beyond the peer.
	/// </summary>
	static void n_ChargeMtn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ChargeMtn ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("chargeMtn", "()V", "GetChargeMtnHandler")]
	public virtual unsafe void ChargeMtn ()
	{
		// Takes no arguments on the managed side. Any details the Java charge needs must already
		// be on the Java object.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeMtn.()V", this, null);
	}

	static Delegate? cb_chargeTigo;
#pragma warning disable 0169
	static Delegate GetChargeTigoHandler ()
	{
		if (cb_chargeTigo == null)
			cb_chargeTigo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChargeTigo);
		return cb_chargeTigo;
	}

	static void n_ChargeTigo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ChargeTigo ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("chargeTigo", "()V", "GetChargeTigoHandler")]
	public virtual unsafe void ChargeTigo ()
	{
		// Forwards like `ChargeMtn`; the two differ only in which Java method runs.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeTigo.()V", this, null);
	}

	static Delegate? cb_chargeVodafone_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetChargeVodafone_Ljava_lang_String_Handler ()
	{
		if (cb_chargeVodafone_Ljava_lang_String_ == null)
			cb_chargeVodafone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChargeVodafone_Ljava_lang_String_);
		return cb_chargeVodafone_Ljava_lang_String_;
	}

	/// <summary>
	/// The voucher arrives as a Java string owned by the JNI frame. It is read with `DoNotTransfer`
	/// so this code does not delete a reference it does not own.
	/// </summary>
	static void n_ChargeVodafone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voucher)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? voucher = global::Android.Runtime.JNIEnv.GetString (native_voucher, JniHandleOwnership.DoNotTransfer);
		__this.ChargeVodafone (voucher);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("chargeVodafone", "(Ljava/lang/String;)V", "GetChargeVodafone_Ljava_lang_String_Handler")]
	public virtual unsafe void ChargeVodafone (string? voucher)
	{
		// Creates a new Java string as a local reference. It is released in `finally` whether or
		// not the Java call throws.
		IntPtr native_voucher = JNIEnv.NewString (voucher);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_voucher);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeVodafone.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_voucher);
		}
	}

	static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
	static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
	{
		if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
			cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
		return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
	}

	/// <summary>
	/// Wraps the listener handle without taking ownership. A null Java listener reaches
	/// `FetchTransactionFee` as null.
	/// </summary>
	static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var feeCheckListener = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
		__this.FetchTransactionFee (feeCheckListener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
	public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to `Java.Lang.Object` assumes the listener derives from it. An
			// implementation that does not will throw `InvalidCastException` before the Java call.
			__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
		} finally {
			// Keeps the listener reachable for the whole call, since only its handle was passed to
			// Java.
			global::System.GC.KeepAlive (feeCheckListener);
		}
	}

	static Delegate? cb_onWebpageAuthenticationComplete;
#pragma warning disable 0169
	static Delegate GetOnWebpageAuthenticationCompleteHandler ()
	{
		if (cb_onWebpageAuthenticationComplete == null)
			cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
		return cb_onWebpageAuthenticationComplete;
	}

	/// <summary>
	/// Java-side entry for the authentication-complete notification. It routes to the virtual
	/// method so a managed override sees it.
	/// </summary>
	static void n_OnWebpageAuthenticationComplete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnWebpageAuthenticationComplete ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
	public virtual unsafe void OnWebpageAuthenticationComplete ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebpageAuthenticationComplete.()V", this, null);
	}

	/// <summary>
	/// A single static table serves every instance. It caches Java field and method IDs keyed by
	/// the "name.signature" strings used above, so each lookup happens once.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager", typeof (GhanaMobileMoneyPaymentManager));
}

/// <summary>
/// Wraps the Java members-injector for the manager. It implements Dagger's `IMembersInjector` so it
/// can be used wherever that interface is expected.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
public sealed class GhanaMobileMoneyPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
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
	/// Wraps an existing Java injector. It is internal, so outside code obtains injectors through
	/// the public constructor or `Create`.
	/// </summary>
	internal GhanaMobileMoneyPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe GhanaMobileMoneyPaymentManager_MembersInjector (global::JavaX.Inject.IProvider? paymentHandlerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a handle is already bound, as in the manager's constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (paymentHandlerProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
			// Static call that returns a new Java local reference to an injector.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			// Wraps the returned reference as `IMembersInjector` and takes ownership of it. A null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentHandlerProvider);
		}
	}

	[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;)V", "")]
	public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler? paymentHandler)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (paymentHandler);
		}
	}

	[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object? instance)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// `injectMembers` is declared by the Dagger interface, so it is dispatched as an
			// abstract method. The instance is typed as `Java.Lang.Object`, and any wrapped Java
			// object can be passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

	/// <summary>
	/// Holds the peer table for the injector class, separate from the manager's table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager_MembersInjector", typeof (GhanaMobileMoneyPaymentManager_MembersInjector));
}
