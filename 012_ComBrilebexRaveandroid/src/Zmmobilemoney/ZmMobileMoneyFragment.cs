/*
 * Lets .NET code and Java share one fragment object that acts as a payment form's view, as its
 * click and focus listener, and as its interactor. Each Java-visible method has three parts. A
 * public virtual wrapper turns managed arguments into JNI values and invokes the Java
 * implementation. A lazily cached delegate is found by the runtime through the name in the
 * Register attribute. A static n_ callback turns JNI handles back into managed objects and calls
 * the virtual wrapper, so managed overrides receive calls that start in Java. Every member
 * resolves the Java class and its methods through the one static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']"
[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment", DoNotGenerateAcw=true)]
public class ZmMobileMoneyFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor {
	/// <summary>
	/// Raw JNI class handle read from the shared _members table. _members is a static readonly
	/// field, so it is initialized before this getter can read it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The base Java.Lang.Object uses this table for its own JNI calls, so overriding it ties
		// those calls to this class's Java type rather than the base Fragment type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, this reports this binding's Java class and managed type to
		// the base class. Both are read from the same _members table, so they always describe the
		// same pair.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists and needs a managed wrapper, for example when an n_
	/// callback calls GetObject on a handle that has no live wrapper. transfer states whether this
	/// object takes ownership of javaReference.
	/// </summary>
	protected ZmMobileMoneyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ZmMobileMoneyFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached to this object, so the
		// constructor must not create a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// JNI signature of the no-argument Java constructor. The same string is passed to both
		// creation steps so that they match.
		const string __id = "()V";
		// Passing GetType() rather than a fixed type lets a managed subclass create an instance of
		// its own Java class instead of this one. The result is only a local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// TransferLocalRef hands the local reference to this object, which replaces it with a
		// lasting reference, so the peer survives after the current JNI frame ends.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation only after the handle is set, so any callback into managed code
		// during this step already finds this object bound to its handle.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
	public virtual unsafe void OnAmountValidationSuccessful (string amountToPay)
	{
		// Converts the managed string into a new JNI local reference. That reference must be
		// freed, which is why the call sits in a try with a finally block.
		IntPtr native_amountToPay = Android.Runtime.JNIEnv.NewString (amountToPay);
		try {
			// stackalloc puts the argument array on the stack, so it needs no freeing and cannot
			// outlive this method. Its length must equal the number of parameters in the signature
			// string, here 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_amountToPay);
			// The "name.signature" key must match the Java method exactly, or the lookup fails at
			// run time. The call is virtual when this object's type is this binding's type and
			// nonvirtual otherwise. As a result, a managed subclass that overrides this method and
			// calls base reaches the Java code instead of looping back into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even if the Java method throws, so no call leaves a local reference behind.
			// Leftover references would otherwise stay live in the current JNI frame, and JNI caps
			// how many local references a frame may hold.
			JNIEnv.DeleteLocalRef (native_amountToPay);
		}
	}

	/// <summary>
	/// Holds the Java-to-managed delegate in a static field, so it is built only once and is not
	/// collected while Java can still call it.
	/// </summary>
	static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute. The runtime finds this method by that name when it
	/// registers native methods for a managed subclass, so nothing in this class calls it directly.
	/// </summary>
	static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
	{
		// Lazy check-then-set without a lock. Two threads may both build a delegate, but each one
		// wraps the same static method, so either result works.
		if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
			cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
		return cb_onAmountValidationSuccessful_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for calls from Java. jnienv and native__this come from JNI, and the remaining
	/// parameters mirror the Java parameters in order.
	/// </summary>
	static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
	{
		// DoNotTransfer leaves the incoming references owned by the JNI caller. GetObject returns
		// the existing managed peer, or builds one through the protected constructor.
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string, so amountToPay stays usable on the managed
		// side for the rest of the call.
		string amountToPay = Android.Runtime.JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so an override in a managed subclass runs. The base version
		// sends the call back to Java.
		__this.OnAmountValidationSuccessful (amountToPay);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View? view)
	{
		// This try frees no native references. It exists so that GC.KeepAlive in the finally block
		// runs on every exit, including when Java throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is borrowed, not newly created, so nothing here needs
			// deleting.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
		} finally {
			// Keeps the view wrapper reachable until the Java call ends, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Cache for the onClick callback delegate. Each callback has its own cache field, and each
	/// getter fills only its own field.
	/// </summary>
	static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetOnClick_Landroid_view_View_Handler ()
	{
		if (cb_onClick_Landroid_view_View_ == null)
			cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
		return cb_onClick_Landroid_view_View_;
	}

	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject yields null for a null native_view, and OnClick accepts a nullable view, so no
		// extra check is needed before forwarding.
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (view);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
	public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
	{
		// As in OnClick, the try exists only so the view is kept alive. The boolean needs no
		// cleanup.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// The Java boolean fills the second slot by value. The order must match
			// "(Landroid/view/View;Z)V": the view first, then the flag.
			__args [1] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Cache for the focus-change callback. The flag is passed to the callback directly as a bool,
	/// with no handle to convert.
	/// </summary>
	static Delegate cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
	static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
	{
		if (cb_onFocusChange_Landroid_view_View_Z == null)
			cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
		return cb_onFocusChange_Landroid_view_View_Z;
	}

	static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		// Both the converted view and the raw flag are forwarded unchanged to the virtual
		// OnFocusChange.
		__this.OnFocusChange (view, hasFocus);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentError (string message)
	{
		// Same single-string pattern as OnAmountValidationSuccessful: create a local reference,
		// invoke, then delete it in finally.
		IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Delegate getter for onPaymentError. It follows the same lazy caching as every other getter
	/// in this class.
	/// </summary>
	static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentError_Ljava_lang_String_ == null)
			cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
		return cb_onPaymentError_Ljava_lang_String_;
	}

	static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		// The error text reaches managed overrides as an ordinary string converted from the Java
		// argument.
		__this.OnPaymentError (message);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentFailed (string message, string responseAsJSONString)
	{
		// Each string gets its own local reference, and both are deleted in the finally block.
		IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
		IntPtr native_responseAsJSONString = Android.Runtime.JNIEnv.NewString (responseAsJSONString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (native_responseAsJSONString);
			// message fills slot 0 and responseAsJSONString fills slot 1, matching their order in
			// the Java signature. Swapping the slots would swap the values Java sees.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_responseAsJSONString);
		}
	}

	/// <summary>
	/// Cache for the two-string onPaymentFailed callback. Its delegate type takes two reference
	/// arguments after the environment and target.
	/// </summary>
	static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
		return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// JNI passes arguments by position, so this parameter list must keep the Java signature's
	/// order: message, then the response text.
	/// </summary>
	static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		string responseAsJSONString = Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
		__this.OnPaymentFailed (message, responseAsJSONString);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPaymentSuccessful (string status, string flwRef, string responseAsString)
	{
		// Three strings produce three local references. All three are deleted in the finally block
		// whatever the outcome of the call.
		IntPtr native_status = Android.Runtime.JNIEnv.NewString (status);
		IntPtr native_flwRef = Android.Runtime.JNIEnv.NewString (flwRef);
		IntPtr native_responseAsString = Android.Runtime.JNIEnv.NewString (responseAsString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_status);
			__args [1] = new JniArgumentValue (native_flwRef);
			__args [2] = new JniArgumentValue (native_responseAsString);
			// The argument array holds three entries in signature order: status, flwRef,
			// responseAsString.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_status);
			JNIEnv.DeleteLocalRef (native_flwRef);
			JNIEnv.DeleteLocalRef (native_responseAsString);
		}
	}

	static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Each of the three native string handles is converted separately before the single forward to
	/// OnPaymentSuccessful.
	/// </summary>
	static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string status = Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
		string flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
		string responseAsString = Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
		__this.OnPaymentSuccessful (status, flwRef, responseAsString);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
	public virtual unsafe void OnPhoneValidated (string phoneToSet, bool isEditable)
	{
		// Only phoneToSet needs a local reference. isEditable is a primitive that travels by value
		// in slot 1.
		IntPtr native_phoneToSet = Android.Runtime.JNIEnv.NewString (phoneToSet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_phoneToSet);
			__args [1] = new JniArgumentValue (isEditable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_phoneToSet);
		}
	}

	/// <summary>
	/// Cache for onPhoneValidated. It reuses the same delegate shape as onFocusChange: one
	/// reference argument plus a boolean.
	/// </summary>
	static Delegate cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
	{
		if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
			cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
		return cb_onPhoneValidated_Ljava_lang_String_Z;
	}

	static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string phoneToSet = Android.Runtime.JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
		// Forwards the converted phone text and the unchanged flag to the virtual
		// OnPhoneValidated.
		__this.OnPhoneValidated (phoneToSet, isEditable);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onTransactionFeeFetched' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
	public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string? fee)
	{
		// charge_amount and fee are nullable strings, each given its own local reference. payload
		// is an existing object wrapper and gets no new reference, only a KeepAlive.
		IntPtr native_charge_amount = Android.Runtime.JNIEnv.NewString (charge_amount);
		IntPtr native_fee = Android.Runtime.JNIEnv.NewString (fee);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_charge_amount);
			// The payload is cast to Java.Lang.Object to read its handle. A null payload becomes a
			// Java null.
			__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			__args [2] = new JniArgumentValue (native_fee);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_charge_amount);
			JNIEnv.DeleteLocalRef (native_fee);
			// Keeps the payload wrapper alive until the call finishes, because its handle was
			// borrowed for __args[1] rather than copied into a new reference.
			GC.KeepAlive (payload);
		}
	}

	/// <summary>
	/// Cache for onTransactionFeeFetched. Its delegate carries three reference arguments: two
	/// strings and the Payload handle.
	/// </summary>
	static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
	{
		if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
			cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
		return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
	}

	static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string charge_amount = Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operator only silences nullable warnings. It performs no check, so a
		// Java null payload still arrives here as null.
		var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
		string fee = Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionFeeFetched (charge_amount, payload, fee);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
	[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
	public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
	{
		// ToLocalJniHandle yields a local reference to a Java map for the dictionary. It is
		// deleted in the finally block, like the string references.
		IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataHashMap);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
			// Keeps dataHashMap reachable until the call returns, as the other wrappers do for
			// their object arguments.
			GC.KeepAlive (dataHashMap);
		}
	}

	/// <summary>
	/// Cache for onValidationSuccessful. The whole HashMap arrives as one reference argument.
	/// </summary>
	static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
	static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
	{
		if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
			cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
		return cb_onValidationSuccessful_Ljava_util_HashMap_;
	}

	static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle presents the incoming Java map as a managed IDictionary with string keys
		// and ViewObject values, without taking ownership of the handle.
		global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
		__this.OnValidationSuccessful (dataHashMap);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowFetchFeeFailed (string? message)
	{
		// Same string pattern as ShowToast. The local reference for message is freed in the
		// finally block.
		IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Cache for showFetchFeeFailed. It is filled only on the first request from the runtime.
	/// </summary>
	static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
	{
		if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
			cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
		return cb_showFetchFeeFailed_Ljava_lang_String_;
	}

	static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		// Forwards the converted message to the virtual ShowFetchFeeFailed.
		__this.ShowFetchFeeFailed (message);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
	[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
	public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class viewType)
	{
		// Only message needs a new local reference. viewID is a primitive, and viewType borrows
		// its wrapper's handle.
		IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (viewID);
			__args [1] = new JniArgumentValue (native_message);
			// viewType is a Java Class object passed by handle, and a null value becomes a Java
			// null. It is kept alive in the finally block.
			__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (viewType);
		}
	}

	/// <summary>
	/// Cache for showFieldError. Its delegate takes an int followed by two reference arguments.
	/// </summary>
	static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
	{
		if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
			cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
		return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
	}

	static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		// As with payload, the null-forgiving operator only quiets the compiler and does not check
		// for a Java null.
		var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowFieldError (viewID, message, viewType);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
	public virtual unsafe void ShowPollingIndicator (bool active)
	{
		// There is no try/finally here because the only argument is a boolean, so there is no
		// local reference to delete and no wrapper to keep alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (active);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
	}

	/// <summary>
	/// Cache for showPollingIndicator. Its delegate carries a single boolean after the environment
	/// and target.
	/// </summary>
	static Delegate cb_showPollingIndicator_Z;
#pragma warning disable 0169
	static Delegate GetShowPollingIndicator_ZHandler ()
	{
		if (cb_showPollingIndicator_Z == null)
			cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
		return cb_showPollingIndicator_Z;
	}

	/// <summary>
	/// JNI booleans arrive already converted to bool, so only the target object has to be looked
	/// up.
	/// </summary>
	static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowPollingIndicator (active);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
	public virtual unsafe void ShowProgressIndicator (bool active)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (active);
		// Same shape as ShowPollingIndicator but with a different Java method key. The two keys
		// select different Java methods, so they must not be swapped.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
	}

	/// <summary>
	/// Cache for showProgressIndicator. It is kept separate from the polling indicator's cache even
	/// though both delegates share one shape.
	/// </summary>
	static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
	static Delegate GetShowProgressIndicator_ZHandler ()
	{
		if (cb_showProgressIndicator_Z == null)
			cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
		return cb_showProgressIndicator_Z;
	}

	static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the flag unchanged to the virtual ShowProgressIndicator.
		__this.ShowProgressIndicator (active);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowToast (string? message)
	{
		// The message may be null, as the nullable annotation allows. Its local reference is
		// released in the finally block whatever Java does.
		IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Cache for showToast. Its getter follows the same lazy pattern as the other getters.
	/// </summary>
	static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetShowToast_Ljava_lang_String_Handler ()
	{
		if (cb_showToast_Ljava_lang_String_ == null)
			cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
		return cb_showToast_Ljava_lang_String_;
	}

	static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		// Forwards the converted message to the virtual ShowToast.
		__this.ShowToast (message);
	}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyFragment']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowWebPage (string? authenticationUrl)
	{
		// authenticationUrl crosses to Java as a plain string, and its local reference is freed
		// once the call returns or throws.
		IntPtr native_authenticationUrl = Android.Runtime.JNIEnv.NewString (authenticationUrl);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_authenticationUrl);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_authenticationUrl);
		}
	}

	/// <summary>
	/// Cache for showWebPage, created on first use by its getter below.
	/// </summary>
	static Delegate cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
	{
		if (cb_showWebPage_Ljava_lang_String_ == null)
			cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
		return cb_showWebPage_Ljava_lang_String_;
	}

	static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
	{
		global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string authenticationUrl = Android.Runtime.JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
		// Forwards the converted text to the virtual ShowWebPage, so a managed override sees the
		// same value Java passed.
		__this.ShowWebPage (authenticationUrl);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shared by every member of this class. The JNI class name locates the Java class, and
	/// typeof(ZmMobileMoneyFragment) is the managed type used to choose between virtual and
	/// nonvirtual calls. Method lookups made through the "name.signature" keys go through this same
	/// instance.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment", typeof (ZmMobileMoneyFragment));
}
