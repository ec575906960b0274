/*
 * Exposes an existing Java fragment class to managed code as a peer object, and lets the Java side
 * call back into managed code for the same methods. Each Java method is bound twice. The public
 * virtual method turns its managed arguments into JNI values and invokes the Java method through
 * the shared static _members table. The matching static n_ callback, whose lazily cached delegate
 * is handed to the runtime through the handler named in the method's Register attribute, turns the
 * JNI handles back into managed objects and calls that virtual method, so a managed override also
 * runs when Java calls the method. The no-argument constructor must create or attach the Java
 * object before any bound method is invoked, because every call is made against this peer's Java
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney;
using Java.Interop;


namespace Com.Brilebex.Raveandroid.FrancMobileMoney {

	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw keeps the build from emitting a Java
	/// wrapper class for this type itself, because the Java class already exists and is the one
	/// invoked.
	/// </summary>
	[Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment", DoNotGenerateAcw=true)]
	public class FrancMobileMoneyFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor, global::Android.Views.View.IOnFocusChangeListener {
		/// <summary>
		/// Caches the JNI class reference and the method IDs, keyed by the "name.signature" strings
		/// used below. Every constructor and method call in this type resolves through it, so it is
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment", typeof (FrancMobileMoneyFragment));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the cached peer type rather than
		/// looked up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes the base Fragment machinery resolve members against this Java
		/// class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and which managed type mark this
		/// binding's place in the hierarchy when it chooses how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. For an instance of a managed subclass, GetType()
		/// differs from this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime must wrap a Java object that already exists, for example when an
		/// n_ callback below resolves native__this. The transfer value says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected FrancMobileMoneyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/constructor[@name='FrancMobileMoneyFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FrancMobileMoneyFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, for example when
			// construction started on the Java side. Creating a second Java object here would
			// leave one of them without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java wrapper class. Java overrides of the bound methods then
				// route back to the subclass.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer takes ownership of the returned local reference, so the caller must not
				// delete it. From here on Handle is nonzero.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument "()V" constructor before the object
				// is used by any bound method.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until the runtime first asks for the handler. After that it is reused for every
		/// registration.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;

		/// <summary>
		/// The Register attribute on OnAmountValidationSuccessful names this method. The runtime
		/// calls it when it registers native methods for a managed subclass that overrides the Java
		/// method. CreateDelegate wraps the callback so that managed exceptions go through the
		/// runtime's handling instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			// The check takes no lock. Two threads racing here can each create an equivalent
			// delegate, and the field keeps whichever is written last.
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onAmountValidationSuccessful. jnienv is the calling thread's
		/// JNI environment, native__this is the Java object, and native_amountToPay is a raw string
		/// reference.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			// Finds the managed peer for the Java object, or creates one through the activation
			// constructor. DoNotTransfer leaves the reference with the JNI caller's frame, which
			// frees it. The ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null Java reference yields null.
			string? amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs rather than only the base
			// binding.
			__this.OnAmountValidationSuccessful (amountToPay);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public unsafe virtual void OnAmountValidationSuccessful (string? amountToPay)
		{
			// Creates a JNI local reference to a Java copy of the amount. A null amount gives a
			// null handle, which Java receives as null.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				// One slot for each Java parameter, in declaration order. The slots live on the
				// stack and are gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The key must match the Java name and signature exactly, or the method lookup in
				// _members fails. The invocation passes this peer's handle as the receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so the local reference is always
				// released. Local references are limited per JNI frame, and repeated calls on one
				// thread would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached callback delegate for onClick. It follows the same lazy, unlocked pattern as the
		/// amount-validation handler.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Called from Java when the click listener fires. The clicked view is resolved to its
		/// managed wrapper. A null view handle yields null despite the ! operator.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View? view)
		{
			// The view is not converted into a new reference. Its existing handle is borrowed, so
			// nothing needs deleting afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the managed wrapper, and with it the handle read above, from being
				// collected while the Java call is still using that handle.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onFocusChange. This handler's callback takes a view reference
		/// followed by a boolean.
		/// </summary>
		static Delegate? cb_onFocusChange_Landroid_view_View_Z;

		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			// The marshal delegate type must match the callback's parameter list (environment,
			// object, reference, boolean), or the cast does not compile.
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// hasFocus reaches the callback as a plain bool, so only the view needs converting.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (view, hasFocus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public unsafe virtual void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				// Two slots, ordered view then hasFocus to match the "(Landroid/view/View;Z)V"
				// signature. Swapping them would pass the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				// Only the view holds a handle that must stay valid. The bool was copied into its
				// slot by value.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentError, same shape as the other single-string handlers.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;

		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onPaymentError. The message converts with null kept as null,
		/// then goes to the virtual method.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentError (string? message)
		{
			// A new local reference that this method owns. The finally block deletes it whether or
			// not the Java call succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed, whose callback takes two string references.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted independently, so either one may arrive as null without
		/// affecting the other.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Each string gets its own local reference. Both are created before the Java call and
			// deleted together after it.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// Arguments go in the order message, then responseAsJSONString, as the two-string
				// signature requires.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released in the finally block. Neither one is handed over to
				// Java.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful. Like onPaymentFailed, it carries two string
		/// parameters.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts flwRef and responseAsString from Java strings before the virtual dispatch. Null
		/// references stay null.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (flwRef, responseAsString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onPaymentSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentSuccessful (string? flwRef, string? responseAsString)
		{
			// Local references for both strings. They are owned here and released in the finally
			// block below.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in the same order they were created. The order does not matter to JNI,
				// but both must be released.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPhoneValidated, whose callback receives a string followed by a
		/// boolean.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;

		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only phoneToSet needs conversion. isEditable arrives already as a managed bool.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public unsafe virtual void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			// Only the string needs a local reference. The boolean goes into its slot by value.
			IntPtr native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// Second slot holds isEditable, matching the trailing Z in
				// "(Ljava/lang/String;Z)V".
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeRetrieved, the three-reference callback (string,
		/// Payload, string).
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point carrying three references: the charge amount, a Payload object, and the fee.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// The payload resolves to its managed Payload wrapper rather than being copied into a
			// string as the other two arguments are.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (charge_amount, payload, fee);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public unsafe virtual void OnTransactionFeeRetrieved (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references. The payload's existing handle is
			// borrowed, so it is not deleted here.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload becomes a null Java reference. Otherwise the wrapper's own handle
				// is passed.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				// Arguments must follow the signature's order: amount, payload, fee.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Deletes the two string references and keeps the payload wrapper alive until the
				// borrowed handle is no longer in use.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, whose single argument is a Java HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;

		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java passes a HashMap reference, which is wrapped before the managed method sees it.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java map as an IDictionary keyed by string with ViewObject values, so
			// managed overrides can read it with the usual dictionary members.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<java.lang.String, com.brilebex.raveandroid.francMobileMoney.ViewObject>']]"
		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public unsafe virtual void OnValidationSuccessful ([global::Android.Runtime.GeneratedEnumerable] global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// Produces a local reference to a Java map for the managed dictionary. A null
			// dictionary is expected to give a null handle.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// Java generics are erased, so the JNI signature names only HashMap. The key and
				// value types come from the JavaDictionary wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The map's local reference is deleted here, and the dictionary is kept alive
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed, another single-string callback.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;

		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message and forwards it to ShowFetchFeeFailed on the resolved peer.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowFetchFeeFailed (string? message)
		{
			// Creates a local string reference and deletes it in finally, like the other
			// single-string methods in this type.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose callback takes an int and then two references.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;

		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID arrives as a plain int and needs no conversion. viewType is a Java Class object
		/// wrapped as Java.Lang.Class.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFieldError (viewID, message, viewType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public unsafe virtual void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only the message gets a new local reference. viewType's existing handle is borrowed.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// The message reference is freed, and the Class wrapper is kept alive across the
				// call because its handle was only borrowed.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator. Its callback takes the boolean first and the
		/// string second.
		/// </summary>
		static Delegate? cb_showPollingIndicator_ZLjava_lang_String_;

		static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
		{
			if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
				cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
			return cb_showPollingIndicator_ZLjava_lang_String_;
		}

		/// <summary>
		/// Parameter order here is bool then string. It is the reverse of onPhoneValidated and must
		/// match the Java signature.
		/// </summary>
		static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool active, IntPtr native_note)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? note = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer);
			__this.ShowPollingIndicator (active, note);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showPollingIndicator' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler")]
		public unsafe virtual void ShowPollingIndicator (bool active, string? note)
		{
			// Only the note string needs a local reference. active goes into its slot by value.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (native_note);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
			}
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, the only callback in this type with a single
		/// boolean argument.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;

		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// No reference arguments to convert, so the callback resolves the peer and forwards the
		/// bool directly.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public unsafe virtual void ShowProgressIndicator (bool active)
		{
			// No try/finally is needed because no local reference is created and no wrapper must
			// be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showToast, a single-string callback.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;

		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message, keeping null as null, and dispatches to ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowToast (string? message)
		{
			// The local string reference is released in finally, so a throwing Java method does
			// not leave it behind.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showWebPage, whose callback takes two string references.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both authenticationUrl and flwRef are converted before dispatch, and each may
		/// independently be null.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (authenticationUrl, flwRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment']/method[@name='showWebPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowWebPage (string? authenticationUrl, string? flwRef)
		{
			// Two local references, created in parameter order and both deleted in the finally
			// block.
			IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				// Arguments are ordered authenticationUrl, then flwRef, as
				// "(Ljava/lang/String;Ljava/lang/String;)V" requires.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}
	}
}
