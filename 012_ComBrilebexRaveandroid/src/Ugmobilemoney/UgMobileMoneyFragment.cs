/*
 * Lets managed code use a Java fragment class, and lets Java call back into managed code, for its
 * click, focus, validation, fee, payment-result and indicator callbacks. Each public virtual
 * method turns its arguments into JNI values and calls the Java method with the same name and
 * signature through the shared _members table. It then frees any local references it made. For
 * each method, a static Get...Handler builds and caches a delegate over an n_ method, which is the
 * route Java takes into managed code. An instance needs a live Java handle, from either
 * constructor, before any method is called, because every call dispatches on that handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {


	/// <java-name>
	/// com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment", DoNotGenerateAcw=true)]
	public class UgMobileMoneyFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor {
		/// <summary>
		/// Member table keyed on the JNI class name and this managed type. It resolves and caches
		/// the method IDs behind every InvokeVirtualVoidMethod call and the constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment", typeof (UgMobileMoneyFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolved.
		/// It is shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so base-class plumbing resolves Java members against
		/// this class and not the parent fragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the runtime compares with an instance's real class when deciding
		/// how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A subclass's runtime type differs from this
		/// value, which is how the runtime tells a subclass instance from a plain one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether this
		/// wrapper takes ownership of the incoming reference or must leave it for the caller to
		/// release.
		/// </summary>
		protected UgMobileMoneyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/constructor[@name='UgMobileMoneyFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UgMobileMoneyFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list, void
			// return.
			const string __id = "()V";

			// The handle is already set when Java created the object first and is now activating
			// its managed peer. Creating a second Java object here would orphan the first, so the
			// constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object from the runtime type and not from
			// UgMobileMoneyFragment. A managed subclass therefore gets an instance of its own Java
			// counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// lasting reference from then on. Until this line runs, Handle is still zero and no
			// method can dispatch.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the allocated object. It must follow SetHandle
			// because it works on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for onAmountValidationSuccessful. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			// Creates a JNI local reference holding a Java copy of the string. Local references
			// are limited, so the finally block frees it.
			IntPtr native_amountToPay = global::Android.Runtime.JNIEnv.NewString (amountToPay);
			try {
				// Stack buffer with one slot per Java parameter. It is valid only for this call,
				// which is enough because the arguments are used only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The "name.signature" key selects the Java overload. "(Ljava/lang/String;)V"
				// means one String parameter and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when it binds the Java
		/// method to managed code, and the delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper wraps the n_ method. The cast names the native shape: two pointers
			// (environment and this), one object reference (L), and a void return (V).
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls onAmountValidationSuccessful. It receives raw handles
		/// only, which are converted to managed objects before the virtual method runs.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			// Looks up the managed wrapper for the Java this. DoNotTransfer leaves ownership of
			// the incoming reference with Java. Java always passes a receiver for an instance
			// call, hence the null-forgiving operator.
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer means the JNI reference
			// is not released here.
			string? amountToPay = global::Android.Runtime.JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override receives the Java-originated call.
			__this.OnAmountValidationSuccessful (amountToPay);
		}

		/// <summary>
		/// Cached delegate for onClick, built by the handler below on first request.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A view object is passed by its existing handle, and a null view becomes a zero
				// handle, which Java sees as null. No new reference is created, so nothing needs
				// deleting afterward.
				__args [0] = new JniArgumentValue ((object?) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the managed view wrapper reachable until the Java call returns. Otherwise
				// it could be collected and release the handle Java is still using.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Returns the cached onClick delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry for onClick. It recovers the receiver and the clicked view before dispatching
		/// to the managed override.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed wrapper for the view handle. A zero handle is treated as a null
			// view.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}

		/// <summary>
		/// Cached delegate for onFocusChange, which takes a view plus a boolean.
		/// </summary>
		static Delegate? cb_onFocusChange_Landroid_view_View_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				// Two slots, matching the signature "(Landroid/view/View;Z)V": a View reference
				// followed by a primitive boolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The boolean goes straight in as a JNI value. Unlike a string or object, it needs
				// no reference, cleanup or KeepAlive.
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Builds the onFocusChange delegate once. The _JniMarshal_PPLZ_V shape adds a Z for the
		/// trailing boolean after the object reference.
		/// </summary>
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// Java entry for onFocusChange. The boolean arrives already as a managed bool, so only the
		/// view needs converting.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (view, hasFocus);
		}

		/// <summary>
		/// Cached delegate for onPaymentError.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			// Java copy of the error message as a local reference. The finally block below deletes
			// it whatever the call's outcome.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message reference. With it left in place, repeated error callbacks in
				// a long-lived native frame could exhaust the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Returns the onPaymentError delegate, creating it only on the first request.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onPaymentError. It converts the message handle and calls the virtual
		/// managed method.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}

		/// <summary>
		/// Cached delegate for the two-string onPaymentFailed callback.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Both strings become separate local references, one per Java String parameter, in
			// declaration order.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// The order in __args must match "(Ljava/lang/String;Ljava/lang/String;)V": the
				// message at index 0 and the JSON text at index 1. Swapping them would swap the
				// values Java receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are freed in the same finally block, so neither survives a
				// thrown Java exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLL_V shape has two L slots, one for each incoming String.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onPaymentFailed. Each string handle is converted independently without
		/// taking ownership.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}

		/// <summary>
		/// Cached delegate for the three-string onPaymentSuccessful callback.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// Three local references are created here: status, flwRef and response text. Each one
			// is deleted in the finally block.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
			IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = global::Android.Runtime.JNIEnv.NewString (responseAsString);
			try {
				// Three slots for the three String parameters. Indexes 0, 1 and 2 follow the order
				// of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				// The signature lists String three times. An overload with a different parameter
				// list would be a different key and would not be matched.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Returns the onPaymentSuccessful delegate. PPLLL_V stands for environment, this, three
		/// object references and a void return.
		/// </summary>
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onPaymentSuccessful. All three strings are copied to managed strings
		/// before the virtual call.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}

		/// <summary>
		/// Cached delegate for onPhoneValidated, which takes a String and a boolean.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			// Only the phone string needs a local reference. The boolean is passed as a primitive
			// value.
			IntPtr native_phoneToSet = global::Android.Runtime.JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// isEditable fills the Z slot in "(Ljava/lang/String;Z)V", after the string.
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Reuses the PPLZ_V shape that onFocusChange uses, since both take one object reference
		/// followed by one boolean.
		/// </summary>
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for onPhoneValidated. It converts the phone string and passes the boolean
		/// through unchanged.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = global::Android.Runtime.JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeRetrieved, whose parameters are a String, a Payload
		/// and a String.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references. The payload below travels on its
			// existing handle.
			IntPtr native_charge_amount = global::Android.Runtime.JNIEnv.NewString (charge_amount);
			IntPtr native_fee = global::Android.Runtime.JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// The Payload is passed by its wrapper's handle, or as zero for null. Because no
				// reference is created for it, it is not deleted in the finally block.
				__args [1] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charge_amount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper alive through the Java call so its handle stays valid,
				// as KeepAlive does for view arguments.
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Builds the onTransactionFeeRetrieved delegate once. The Payload counts as a third L slot
		/// alongside the two strings.
		/// </summary>
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onTransactionFeeRetrieved. The middle handle is a Payload object, not a
		/// string, and is converted with GetObject.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge_amount = global::Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed Payload wrapper for the incoming handle without
			// taking ownership of the reference.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (charge_amount, payload, fee);
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, which takes a java.util.HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			// Converts the managed dictionary to a Java map handle as a local reference. The map's
			// values are ViewObject wrappers.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The map's local reference is deleted first. KeepAlive then keeps the managed
				// dictionary reachable until after that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Returns the onValidationSuccessful delegate, which takes the map as its single object
		/// reference.
		/// </summary>
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java entry for onValidationSuccessful. The HashMap arrives as a raw handle and is
		/// wrapped as an IDictionary.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map in a dictionary view keyed by string. DoNotTransfer leaves the
			// incoming reference owned by Java.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap);
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? message)
		{
			// Local reference to the fee-failure message, freed in the finally block.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Returns the showFetchFeeFailed delegate, created on first use.
		/// </summary>
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for showFetchFeeFailed. It converts the message and dispatches virtually.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose parameters are an int, a String and a Class.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;? extends android.view.View&gt;']]"
		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only the message gets a new local reference. The int is a primitive, and the Class
			// travels on its own handle.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The view ID fills the leading I (int) slot of
				// "(ILjava/lang/String;Ljava/lang/Class;)V" as a plain value.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// The Class object passes its existing handle, or zero when null. KeepAlive in the
				// finally block keeps that handle valid for the call.
				__args [2] = new JniArgumentValue ((object?) viewType == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (viewType);
			}
		}

		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java entry for showFieldError. viewID arrives as a managed int already, and the two
		/// handles are converted below.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Class handle, or yields null for a zero handle.
			global::Java.Lang.Class? viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// There is no try/finally because the only argument is a boolean, so there is no
			// reference to free and nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V shape takes the two pointers plus one boolean, with no object
		/// references.
		/// </summary>
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// Java entry for showPollingIndicator. Only the receiver needs a lookup, and the flag is
		/// passed through.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, which has the same one-boolean shape as
		/// showPollingIndicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// Like showPollingIndicator, this needs a single primitive slot and no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Returns the showProgressIndicator delegate, built on first request and cached in the
		/// static field.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Java entry for showProgressIndicator. It resolves the receiver and forwards the flag to
		/// the virtual method.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		/// <summary>
		/// Cached delegate for showToast.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// Local reference to the toast text, deleted in the finally block after the call.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Returns the showToast delegate, creating it only once.
		/// </summary>
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for showToast. It copies the message out of the JNI handle before
		/// dispatching.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}

		/// <summary>
		/// Cached delegate for showWebPage, the last callback in this class.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl)
		{
			// The URL string becomes a local reference that lasts only for this call.
			IntPtr native_authenticationUrl = global::Android.Runtime.JNIEnv.NewString (authenticationUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticationUrl);
			}
		}

		/// <summary>
		/// Returns the showWebPage delegate, built once over n_ShowWebPage.
		/// </summary>
		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for showWebPage. It converts the URL handle to a managed string without
		/// taking ownership.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = global::Android.Runtime.JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			// A virtual dispatch, so a managed override, if any, handles a showWebPage call that
			// came from Java.
			__this.ShowWebPage (authenticationUrl);
		}
	}
}
