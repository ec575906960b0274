/*
 * Exposes an existing Java fragment class to managed code and lets Java call back into managed
 * overrides of it. Outgoing calls go through the public virtual methods: each turns its managed
 * arguments into JNI values and invokes the Java method by name and signature through the shared
 * static _members table. Incoming calls start when Java invokes one of the registered native
 * methods. The runtime resolves it through the handler named in the Register attribute to a static
 * n_ method, which wraps the raw handles and calls the same virtual method. A managed subclass
 * that overrides a method therefore receives Java's calls, and can still reach the Java
 * implementation through base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Brilebex.Raveandroid.UK {
	/// <summary>
	/// Managed peer of the Java class com.brilebex.raveandroid.uk.UkFragment. DoNotGenerateAcw
	/// is set because the Java class already exists, so no Java wrapper is generated for this type.
	/// Every Java-callable member keeps the same three-part shape: a public virtual method that
	/// calls into Java, a cached delegate with its Get…Handler, and a static n_ method that Java
	/// calls back into.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkFragment", DoNotGenerateAcw=true)]
	public class UkFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor, global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView {
	/// <summary>
	/// Single member table shared by every instance, keyed by the JNI class name and this managed
	/// type; all constructor and method invocations below look up their JNI IDs through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/uk/UkFragment", typeof (UkFragment));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared member table rather than looked up
	/// again on each access.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning this class's table makes the base Fragment plumbing resolve members against this
	/// Java class instead of the Fragment class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports the Java class and managed type at which this binding
	/// sits, so the base object can compare them with an instance's actual runtime type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass; a managed subclass instance has a different runtime
	/// type than this one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected UkFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance through its no-argument constructor and binds it to this managed
	/// object.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe UkFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created the object first and this
		// constructor is running to activate its managed peer, so creating a second Java object
		// must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing the runtime type rather than typeof(UkFragment) lets a managed subclass get a
		// Java object of its own matching class; the returned value is a local reference.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef hands the local reference to this wrapper, which then owns it; the
		// handle is set before the constructor runs so any callback from Java during construction
		// finds this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the object prepared by StartCreateInstance.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached callback delegate for onAmountValidationSuccessful; it stays null until the runtime
	/// first asks for the handler.
	/// </summary>
	static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java onAmountValidationSuccessful with the amount as a Java string.
	/// </summary>
	[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
	public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
	{
		// Creates a JNI local reference for the string, which must be released in the finally
		// block whatever happens in the call.
		IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
		try {
			// The argument array lives on the stack and holds one slot per JNI parameter, in
			// signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_amountToPay);
			// The key is the method name, a dot, then the JNI signature. When this is an instance
			// of a managed subclass, the call goes non-virtually to this Java class's
			// implementation, so a subclass override that calls base does not loop back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Local references are limited per JNI frame, so releasing them here keeps repeated
			// calls from managed threads from exhausting the table.
			JNIEnv.DeleteLocalRef (native_amountToPay);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Named by the Register attribute; the runtime calls it while registering native methods to
	/// obtain the delegate that backs the Java native method.
	/// </summary>
	static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
	{
		// Created once and kept in a static field, so later requests return the same delegate and
		// it stays reachable while Java holds its entry point; CreateDelegate wraps the n_ method
		// so managed exceptions are handled at the JNI boundary.
		if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
			cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
		return cb_onAmountValidationSuccessful_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls onAmountValidationSuccessful; jnienv and native__this are the
	/// raw JNI environment and receiver.
	/// </summary>
	static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
	{
		// DoNotTransfer because the receiver reference belongs to the JNI call frame; this returns
		// the existing managed peer for that Java object.
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so a managed override runs; without one, the call goes back to
		// Java through the method above.
		__this.OnAmountValidationSuccessful (amountToPay);
	}
	static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
	/// <summary>
	/// Forwards a click to the Java onClick implementation.
	/// </summary>
	[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View? view)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is sent to Java as a null reference (IntPtr.Zero); otherwise the
			// wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
		} finally {
			// Keeps the view wrapper reachable until Java returns, so its handle is not released
			// while the raw value is in use.
			global::System.GC.KeepAlive (view);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as the other handlers; the delegate type has two pointers plus one object
	/// reference and no return value.
	/// </summary>
	static Delegate GetOnClick_Landroid_view_View_Handler ()
	{
		if (cb_onClick_Landroid_view_View_ == null)
			cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
		return cb_onClick_Landroid_view_View_;
	}

	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The view may arrive as null; unlike the receiver, no null-forgiving operator is applied
		// here.
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (view);
	}
	static Delegate cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
	/// <summary>
	/// Forwards a focus change, with the view and whether it now has focus, to the Java
	/// onFocusChange.
	/// </summary>
	[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
	public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// The bool goes into the second slot as a JNI boolean, matching the Z in the
			// signature.
			__args [1] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (view);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
	{
		if (cb_onFocusChange_Landroid_view_View_Z == null)
			cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
		return cb_onFocusChange_Landroid_view_View_Z;
	}

	/// <summary>
	/// Entry point for onFocusChange from Java; hasFocus arrives already converted to a managed
	/// bool.
	/// </summary>
	static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnFocusChange (view, hasFocus);
	}
	static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java onPaymentError with a message string, following the same create, call, delete
	/// pattern as the other string methods.
	/// </summary>
	[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentError (string? message)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentError_Ljava_lang_String_ == null)
			cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
		return cb_onPaymentError_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for onPaymentError; the message string is copied out of the JNI reference before
	/// the virtual call.
	/// </summary>
	static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPaymentError (message);
	}
	static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java onPaymentFailed with a message and a response string.
	/// </summary>
	[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
		// Both local references are created before the try, so each is deleted in the finally no
		// matter which way the call ends.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (native_responseAsJSONString);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_responseAsJSONString);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
		return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for onPaymentFailed; both strings are converted in parameter order before the
	/// virtual call.
	/// </summary>
	static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPaymentFailed (message, responseAsJSONString);
	}
	static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java onPaymentSuccessful with status, the flwRef value and a response string.
	/// </summary>
	[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
	{
		IntPtr native_status = JNIEnv.NewString (status);
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
		try {
			// Three slots, filled in the same order as the Java signature; a reordering here would
			// pass the wrong string to each Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_status);
			__args [1] = new JniArgumentValue (native_flwRef);
			__args [2] = new JniArgumentValue (native_responseAsString);
			// Three local references are released in the finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_status);
			JNIEnv.DeleteLocalRef (native_flwRef);
			JNIEnv.DeleteLocalRef (native_responseAsString);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for onPaymentSuccessful; each of the three JNI strings becomes a managed string
	/// before dispatch.
	/// </summary>
	static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
		string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
		string? responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPaymentSuccessful (status, flwRef, responseAsString);
	}
	static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java onTransactionFeeFetched with the charge amount, a Payload object and the fee.
	/// </summary>
	[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
	public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
	{
		IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
		IntPtr native_fee = JNIEnv.NewString (fee);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_charge_amount);
			// The Payload goes in the middle slot as the wrapper's existing handle, or as a null
			// reference when payload is null; only the two strings need new local references.
			__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			__args [2] = new JniArgumentValue (native_fee);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_charge_amount);
			JNIEnv.DeleteLocalRef (native_fee);
			// The two string references are deleted, and the payload wrapper is kept alive until
			// the Java call has returned.
			global::System.GC.KeepAlive (payload);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
	{
		if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
			cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
		return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
	}

	static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer)!;
		// Looks up or creates the managed wrapper for the Payload reference without taking
		// ownership of it.
		global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
		string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer)!;
		__this.OnTransactionFeeFetched (charge_amount, payload, fee);
	}
	static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
	[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
	public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
	{
		// Produces a local reference to a Java map standing for the dictionary; it is deleted in
		// the finally even though the dictionary itself belongs to the caller.
		IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataHashMap);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_dataHashMap);
			// The map reference is released first, then the dictionary is kept alive until this
			// point so it is not collected during the call.
			global::System.GC.KeepAlive (dataHashMap);
		}
	}
#pragma warning restore 0169

	static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
	{
		if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
			cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
		return cb_onValidationSuccessful_Ljava_util_HashMap_;
	}

	static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java map as an IDictionary of string to ViewObject; DoNotTransfer
		// leaves the reference with the JNI call frame.
		global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
		__this.OnValidationSuccessful (dataHashMap);
	}
	static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showFetchFeeFailed with a message string.
	/// </summary>
	[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowFetchFeeFailed (string? message)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
#pragma warning restore 0169

	static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
	{
		if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
			cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
		return cb_showFetchFeeFailed_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for showFetchFeeFailed from Java.
	/// </summary>
	static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowFetchFeeFailed (message);
	}
	static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showFieldError with a view ID, a message and a Java Class object.
	/// </summary>
	[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
	public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The int is passed by value as a JNI int and needs no reference or cleanup.
			__args [0] = new JniArgumentValue (viewID);
			__args [1] = new JniArgumentValue (native_message);
			__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (viewType);
		}
	}
#pragma warning restore 0169

	static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
	{
		if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
			cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
		return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
	}

	/// <summary>
	/// Entry point for showFieldError; viewID arrives as a plain int while the message and class
	/// come as references to convert.
	/// </summary>
	static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Class? viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
		__this.ShowFieldError (viewID, message, viewType);
	}
	static Delegate cb_showPollingIndicator_Z;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showPollingIndicator with an on/off flag.
	/// </summary>
	[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
	public virtual unsafe void ShowPollingIndicator (bool active)
	{
		// No try/finally here: a bool creates no JNI reference, so there is nothing to release or
		// keep alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
	}
#pragma warning restore 0169

	static Delegate GetShowPollingIndicator_ZHandler ()
	{
		if (cb_showPollingIndicator_Z == null)
			cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
		return cb_showPollingIndicator_Z;
	}

	/// <summary>
	/// Entry point for showPollingIndicator.
	/// </summary>
	static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowPollingIndicator (active);
	}
	static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showProgressIndicator with an on/off flag; same shape as
	/// ShowPollingIndicator.
	/// </summary>
	[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
	public virtual unsafe void ShowProgressIndicator (bool active)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
	}
#pragma warning restore 0169

	static Delegate GetShowProgressIndicator_ZHandler ()
	{
		if (cb_showProgressIndicator_Z == null)
			cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
		return cb_showProgressIndicator_Z;
	}

	/// <summary>
	/// Entry point for showProgressIndicator.
	/// </summary>
	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgressIndicator (active);
	}
	static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showToast with a message string.
	/// </summary>
	[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowToast (string? message)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
#pragma warning restore 0169

	static Delegate GetShowToast_Ljava_lang_String_Handler ()
	{
		if (cb_showToast_Ljava_lang_String_ == null)
			cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
		return cb_showToast_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for showToast from Java.
	/// </summary>
	static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowToast (message);
	}
	static Delegate cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Calls the Java showTransactionPage with six strings, in this order: amount, payment code,
	/// account number, sort code, flwRef, txRef.
	/// </summary>
	[Register ("showTransactionPage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowTransactionPage (string? amount, string? paymentCode, string? accountNumber, string? sortCode, string? flwRef, string? txRef)
	{
		IntPtr native_amount = JNIEnv.NewString (amount);
		IntPtr native_paymentCode = JNIEnv.NewString (paymentCode);
		IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
		IntPtr native_sortCode = JNIEnv.NewString (sortCode);
		IntPtr native_flwRef = JNIEnv.NewString (flwRef);
		IntPtr native_txRef = JNIEnv.NewString (txRef);
		try {
			// Six slots, filled in signature order; since every argument is a string, a swapped
			// index would not fail but would pass the wrong value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_amount);
			__args [1] = new JniArgumentValue (native_paymentCode);
			__args [2] = new JniArgumentValue (native_accountNumber);
			__args [3] = new JniArgumentValue (native_sortCode);
			__args [4] = new JniArgumentValue (native_flwRef);
			__args [5] = new JniArgumentValue (native_txRef);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showTransactionPage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// All six local references are released, one for each NewString call above.
			JNIEnv.DeleteLocalRef (native_amount);
			JNIEnv.DeleteLocalRef (native_paymentCode);
			JNIEnv.DeleteLocalRef (native_accountNumber);
			JNIEnv.DeleteLocalRef (native_sortCode);
			JNIEnv.DeleteLocalRef (native_flwRef);
			JNIEnv.DeleteLocalRef (native_txRef);
		}
	}
#pragma warning restore 0169

	static Delegate GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for showTransactionPage; the six JNI strings are converted in order and passed
	/// to the virtual method unchanged.
	/// </summary>
	static void n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_paymentCode, IntPtr native_accountNumber, IntPtr native_sortCode, IntPtr native_flwRef, IntPtr native_txRef)
	{
		global::Com.Brilebex.Raveandroid.UK.UkFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer)!;
		string? paymentCode = JNIEnv.GetString (native_paymentCode, JniHandleOwnership.DoNotTransfer)!;
		string? accountNumber = JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer)!;
		string? sortCode = JNIEnv.GetString (native_sortCode, JniHandleOwnership.DoNotTransfer)!;
		string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
		string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowTransactionPage (amount, paymentCode, accountNumber, sortCode, flwRef, txRef);
	}
	}
}
