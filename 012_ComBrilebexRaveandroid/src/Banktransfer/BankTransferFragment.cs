/*
 * Wraps a Java bank-transfer payment fragment so managed code can call its methods and managed
 * subclasses can override them. The fragment answers click and focus events, the bank-transfer UI
 * view contract and the presentation interactor contract. Each Java method appears here in three
 * parts. A public virtual method packs its arguments into JNI values and invokes the Java
 * implementation. A static n_ method receives the call from Java and forwards it to the managed
 * wrapper, and a Get...Handler method builds that n_ method's delegate once and caches it in a
 * static cb_ field. Strings cross the boundary as JNI local references, which each outgoing call
 * creates before the call and deletes in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Brilebex.Raveandroid.Banktransfer;
using Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
    /// <summary>
    /// Maps this type to the Java class by its JNI name. DoNotGenerateAcw tells the Android build
    /// not to emit a Java wrapper class for this type, because the Java class already exists. The
    /// interface list is the full set of callbacks the fragment answers: click and focus listeners,
    /// the UI view contract and the interactor contract.
    /// </summary>
    [Register("com/brilebex/raveandroid/banktransfer/BankTransferFragment", DoNotGenerateAcw = true)]
    public class BankTransferFragment : Fragment, Android.Views.View.IOnClickListener, Android.Views.View.IOnFocusChangeListener, IBankTransferUiContract.IView, Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor
    {
        /// <summary>
        /// A single per-type table holding the Java class reference and method IDs, looked up by
        /// "name.signature" keys such as "showToast.(Ljava/lang/String;)V". Every member below goes
        /// through it, so the class name here must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/banktransfer/BankTransferFragment", typeof(BankTransferFragment));

        /// <summary>
        /// Each cb_ field holds the delegate for one n_ callback. It stays null until its
        /// Get...Handler method is first asked for it, and later requests get the same instance
        /// back. Because the static field keeps a reference, the delegate cannot be garbage
        /// collected while Java may still call it.
        /// </summary>
        static Delegate cb_onAmountValidationFailed;
        static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onFetchFeeError_Ljava_lang_String_;
        static Delegate cb_onFocusChange_Landroid_view_View_Z;
        static Delegate cb_onPaymentError_Ljava_lang_String_;
        static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        static Delegate cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
        static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        static Delegate cb_showPollingIndicator_Z;
        static Delegate cb_showProgressIndicator_Z;
        static Delegate cb_showToast_Ljava_lang_String_;

        /// <summary>
        /// The raw JNI handle of the Java class, read from _members; it is the same value that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so that calls made through
        /// the base resolve method IDs against the right Java type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
        /// this type or a managed subclass. That decides how an outgoing call is dispatched, so
        /// that a subclass override calling base still reaches this class's Java code.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed type paired with the Java class. For subclasses it differs from
        /// GetType().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object by its handle instead of creating a new one. The transfer
        /// argument says whether this wrapper takes over the reference or leaves it with the
        /// caller. GetObject in the n_ callbacks may use this constructor when an object has no
        /// wrapper yet.
        /// </summary>
        protected BankTransferFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,  transfer) { }

        /// <summary>
        /// Creates a new Java instance through the no-argument "()V" constructor. The base is given
        /// IntPtr.Zero, so no handle exists yet. The steps below must stay in this order: obtain
        /// the object, attach it, then complete creation.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BankTransferFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and the runtime
            // is now building its managed peer. Creating another Java instance at that point would
            // attach a second Java object to the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Obtains a Java object for the class registered for GetType(). A managed subclass
            // with its own Java class therefore gets an instance of that subclass rather than of
            // this class.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Takes ownership of the local reference returned above. The runtime keeps its own
            // longer-lived reference from then on, so the local one must not be deleted here.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the "()V" constructor and records this wrapper as the peer
            // of the Java object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Returns the delegate that Java invokes for onAmountValidationFailed when a managed
        /// subclass overrides it. This method's name is the third argument of the Register
        /// attribute on OnAmountValidationFailed, so renaming one without the other breaks native
        /// registration.
        /// </summary>
        static Delegate GetOnAmountValidationFailedHandler()
        {
            if (cb_onAmountValidationFailed == null)
                cb_onAmountValidationFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnAmountValidationFailed));
            return cb_onAmountValidationFailed;
        }

        /// <summary>
        /// Entry point from Java. native__this is the Java object and is resolved to its managed
        /// wrapper. DoNotTransfer is used because the reference belongs to the JNI call frame,
        /// which frees it when the call returns.
        /// </summary>
        static void n_OnAmountValidationFailed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so an override in a subclass runs. An override that calls base
            // ends up in the Java implementation through the method below.
            __this.OnAmountValidationFailed();
        }

        /// <summary>
        /// The signature "()V" means no arguments and a void return. The runtime matches the name,
        /// signature and connector triple against the Java method.
        /// </summary>
        [Register(
            "onAmountValidationFailed",
            "()V",
            "GetOnAmountValidationFailedHandler"
        )]
        public unsafe virtual void OnAmountValidationFailed()
        {
            const string __id = "onAmountValidationFailed.()V";
            // Passing null arguments suits a method with no parameters. The call runs the Java
            // onAmountValidationFailed and returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Works like the handler above. The delegate type must accept env, this and one IntPtr
        /// argument, matching n_OnAmountValidationSuccessful.
        /// </summary>
        static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler()
        {
            if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
                cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAmountValidationSuccessful_Ljava_lang_String_));
            return cb_onAmountValidationSuccessful_Ljava_lang_String_;
        }

        static void n_OnAmountValidationSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. A null Java reference
            // arrives as IntPtr.Zero and becomes null.
            var amountToPay = JNIEnv.GetString(native_amountToPay, JniHandleOwnership.DoNotTransfer);
            __this.OnAmountValidationSuccessful(amountToPay);
        }

        [Register(
            "onAmountValidationSuccessful",
            "(Ljava/lang/String;)V",
            "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnAmountValidationSuccessful(string amountToPay)
        {
            const string __id = "onAmountValidationSuccessful.(Ljava/lang/String;)V";
            // NewString creates a JNI local reference holding a copy of amountToPay. A null string
            // yields IntPtr.Zero, so Java receives null.
            var native_amountToPay = JNIEnv.NewString(amountToPay);
            try
            {
                // The argument array lives on the stack only for this call, which is why the
                // method is unsafe. Its length must equal the parameter count in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_amountToPay);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Local references count against a limited per-thread table. Each one made above
                // is therefore deleted whether the call returns or throws.
                JNIEnv.DeleteLocalRef(native_amountToPay);
            }
        }

        /// <summary>
        /// Delegate for the View.OnClickListener callback onClick, the first of the two listener
        /// interfaces this fragment implements.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the clicked view's handle into its managed View wrapper, reusing an existing
            // wrapper where there is one. A null view stays null.
            var view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(view);
        }

        [Register(
            "onClick",
            "(Landroid/view/View;)V",
            "GetOnClick_Landroid_view_View_Handler"
        )]
        public virtual unsafe void OnClick(Android.Views.View view)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Objects need no new reference here. The wrapper's own Handle is passed, and a
                // null view becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the view wrapper reachable until the Java call has returned. Otherwise a
                // collection could release its handle while Java is still using it.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Delegate for onFetchFeeError, which reports a failed fee lookup as a single string.
        /// </summary>
        static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler()
        {
            if (cb_onFetchFeeError_Ljava_lang_String_ == null)
                cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnFetchFeeError_Ljava_lang_String_));
            return cb_onFetchFeeError_Ljava_lang_String_;
        }

        static void n_OnFetchFeeError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message is copied into a managed string before dispatch, so the override never
            // sees the JNI handle.
            var s = JNIEnv.GetString(native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnFetchFeeError(s);
        }

        [Register(
            "onFetchFeeError",
            "(Ljava/lang/String;)V",
            "GetOnFetchFeeError_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnFetchFeeError(string s)
        {
            const string __id = "onFetchFeeError.(Ljava/lang/String;)V";
            // Same rule as the other string arguments: a local reference is created here and
            // released in finally.
            var native_s = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_s);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
            }
        }

        /// <summary>
        /// Delegate for the View.OnFocusChangeListener callback. Its delegate type also carries a
        /// bool for hasFocus.
        /// </summary>
        static Delegate GetOnFocusChange_Landroid_view_View_ZHandler()
        {
            if (cb_onFocusChange_Landroid_view_View_Z == null)
                cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFocusChange_Landroid_view_View_Z));
            return cb_onFocusChange_Landroid_view_View_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already converted to a managed bool, so only the view needs
        /// resolving.
        /// </summary>
        static void n_OnFocusChange_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnFocusChange(view, hasFocus);
        }

        [Register(
            "onFocusChange",
            "(Landroid/view/View;Z)V",
            "GetOnFocusChange_Landroid_view_View_ZHandler"
        )]
        public unsafe virtual void OnFocusChange(Android.Views.View view, bool hasFocus)
        {
            const string __id = "onFocusChange.(Landroid/view/View;Z)V";
            try
            {
                // There are two slots, in the signature's order (Landroid/view/View;Z): the view
                // handle first, then hasFocus.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                __args[1] = new JniArgumentValue(hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the view wrapper alive across the call, as in OnClick. The bool needs no
                // such care.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Delegate for onPaymentError, which carries a single message string.
        /// </summary>
        static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentError_Ljava_lang_String_ == null)
                cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPaymentError_Ljava_lang_String_));
            return cb_onPaymentError_Ljava_lang_String_;
        }

        static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the error text the same way as the other string callbacks; null stays null.
            var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentError(message);
        }

        [Register(
            "onPaymentError",
            "(Ljava/lang/String;)V",
            "GetOnPaymentError_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnPaymentError(string message)
        {
            const string __id = "onPaymentError.(Ljava/lang/String;)V";
            // The message's local reference must outlive InvokeVirtualVoidMethod, which is why it
            // is deleted only in finally.
            var native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Delegate for onPaymentFailed, which passes two strings: a message and the response as
        /// JSON text.
        /// </summary>
        static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // The second string is converted independently, so either one may be null without
            // affecting the other.
            var responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentFailed(message, responseAsJSONString);
        }

        [Register(
            "onPaymentFailed",
            "(Ljava/lang/String;Ljava/lang/String;)V",
            "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnPaymentFailed(string message, string responseAsJSONString)
        {
            const string __id = "onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings get their own local reference, and the finally block releases both of
            // them.
            var native_message = JNIEnv.NewString(message);
            var native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            try
            {
                // The slot order must follow the Java parameter order. Both arguments are strings,
                // so a swap would not fail; it would silently pass each value to the wrong
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(native_responseAsJSONString);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        /// <summary>
        /// Delegate for onPaymentSuccessful, which passes three strings: status, flwRef and the raw
        /// response.
        /// </summary>
        static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The three handles arrive in the Java parameter order and are converted one by one before
        /// the single virtual dispatch.
        /// </summary>
        static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var status = JNIEnv.GetString(native_status, JniHandleOwnership.DoNotTransfer);
            var flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            var responseAsString = JNIEnv.GetString(native_responseAsString, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentSuccessful(status, flwRef, responseAsString);
        }

        [Register(
            "onPaymentSuccessful",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnPaymentSuccessful(string status, string flwRef, string responseAsString)
        {
            const string __id = "onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_status = JNIEnv.NewString(status);
            var native_flwRef = JNIEnv.NewString(flwRef);
            var native_responseAsString = JNIEnv.NewString(responseAsString);
            try
            {
                // There are three slots for three local references. Adding a parameter means
                // growing this array, adding a NewString call and adding a matching
                // DeleteLocalRef.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_status);
                __args[1] = new JniArgumentValue(native_flwRef);
                __args[2] = new JniArgumentValue(native_responseAsString);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Each reference created before the try is deleted here, in the same set as
                // created.
                JNIEnv.DeleteLocalRef(native_status);
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_responseAsString);
            }
        }

        /// <summary>
        /// Delegate for onPollingCanceled. It shares the three-string delegate shape with
        /// onPaymentSuccessful and onPollingTimeout.
        /// </summary>
        static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_responseAsJSONString)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The flwRef, txRef and responseAsJSONString values are passed through unchanged; this
            // layer does not inspect or parse the JSON.
            var flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            var txRef = JNIEnv.GetString(native_txRef, JniHandleOwnership.DoNotTransfer);
            var responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPollingCanceled(flwRef, txRef, responseAsJSONString);
        }

        [Register(
            "onPollingCanceled",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnPollingCanceled(string flwRef, string txRef, string responseAsJSONString)
        {
            const string __id = "onPollingCanceled.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_flwRef = JNIEnv.NewString(flwRef);
            var native_txRef = JNIEnv.NewString(txRef);
            var native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            try
            {
                // The argument order is flwRef, txRef, response, matching the Register signature
                // above.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_flwRef);
                __args[1] = new JniArgumentValue(native_txRef);
                __args[2] = new JniArgumentValue(native_responseAsJSONString);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_txRef);
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        /// <summary>
        /// Delegate for onPollingTimeout. It has the same shape as onPollingCanceled, but its cache
        /// field and n_ method are separate, so the two callbacks never share a delegate.
        /// </summary>
        static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_responseAsJSONString)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The conversion is identical to the canceled case; only the managed method that
            // receives the values differs.
            var flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            var txRef = JNIEnv.GetString(native_txRef, JniHandleOwnership.DoNotTransfer);
            var responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPollingTimeout(flwRef, txRef, responseAsJSONString);
        }

        [Register(
            "onPollingTimeout",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            "GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnPollingTimeout(string flwRef, string txRef, string responseAsJSONString)
        {
            const string __id = "onPollingTimeout.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_flwRef = JNIEnv.NewString(flwRef);
            var native_txRef = JNIEnv.NewString(txRef);
            var native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            try
            {
                // Same three-slot layout as OnPollingCanceled, with the arguments in signature
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_flwRef);
                __args[1] = new JniArgumentValue(native_txRef);
                __args[2] = new JniArgumentValue(native_responseAsJSONString);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_txRef);
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        /// <summary>
        /// Delegate for onTransactionFeeFetched, which mixes two strings with a Payload object in
        /// the middle.
        /// </summary>
        static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var charge_amount = JNIEnv.GetString(native_charge_amount, JniHandleOwnership.DoNotTransfer);
            // The Payload is resolved to its managed wrapper the way views are. A null handle
            // stays null.
            var payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            var fee = JNIEnv.GetString(native_fee, JniHandleOwnership.DoNotTransfer);
            __this.OnTransactionFeeFetched(charge_amount, payload, fee);
        }

        [Register(
            "onTransactionFeeFetched",
            "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V",
            "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnTransactionFeeFetched(string charge_amount, Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string fee)
        {
            const string __id = "onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
            // Only the two strings get new local references. The payload passes its own wrapper
            // handle instead.
            var native_charge_amount = JNIEnv.NewString(charge_amount);
            var native_fee = JNIEnv.NewString(fee);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_charge_amount);
                // The middle slot holds the payload's existing handle, or IntPtr.Zero for null, so
                // nothing extra has to be deleted for it.
                __args[1] = new JniArgumentValue(payload == null ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[2] = new JniArgumentValue(native_fee);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_charge_amount);
                JNIEnv.DeleteLocalRef(native_fee);
                // The payload needs KeepAlive rather than DeleteLocalRef, because its handle
                // belongs to the wrapper and not to this call.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Delegate for onTransferDetailsReceived, which takes four strings: amount, account
        /// number, bank name and beneficiary name.
        /// </summary>
        static Delegate GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_accountNumber, IntPtr native_bankName, IntPtr native_beneficiaryName)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the four handles is converted separately. A null for any of them yields a
            // null managed string in that position only.
            var amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer);
            var accountNumber = JNIEnv.GetString(native_accountNumber, JniHandleOwnership.DoNotTransfer);
            var bankName = JNIEnv.GetString(native_bankName, JniHandleOwnership.DoNotTransfer);
            var beneficiaryName = JNIEnv.GetString(native_beneficiaryName, JniHandleOwnership.DoNotTransfer);
            __this.OnTransferDetailsReceived(amount, accountNumber, bankName, beneficiaryName);
        }

        [Register(
            "onTransferDetailsReceived",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            "GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void OnTransferDetailsReceived(string amount, string accountNumber, string bankName, string beneficiaryName)
        {
            const string __id = "onTransferDetailsReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_amount = JNIEnv.NewString(amount);
            var native_accountNumber = JNIEnv.NewString(accountNumber);
            var native_bankName = JNIEnv.NewString(bankName);
            var native_beneficiaryName = JNIEnv.NewString(beneficiaryName);
            try
            {
                // There are four slots, matching the four String parameters. All of them are local
                // references released in the finally below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_amount);
                __args[1] = new JniArgumentValue(native_accountNumber);
                __args[2] = new JniArgumentValue(native_bankName);
                __args[3] = new JniArgumentValue(native_beneficiaryName);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_amount);
                JNIEnv.DeleteLocalRef(native_accountNumber);
                JNIEnv.DeleteLocalRef(native_bankName);
                JNIEnv.DeleteLocalRef(native_beneficiaryName);
            }
        }

        /// <summary>
        /// Delegate for onValidationSuccessful, whose single argument is a java.util.HashMap.
        /// </summary>
        static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler()
        {
            if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
                cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnValidationSuccessful_Ljava_util_HashMap_));
            return cb_onValidationSuccessful_Ljava_util_HashMap_;
        }

        static void n_OnValidationSuccessful_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java map as a dictionary with string keys and ViewObject values.
            // DoNotTransfer leaves the reference with the JNI frame.
            var dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle(native_dataHashMap, JniHandleOwnership.DoNotTransfer);
            __this.OnValidationSuccessful(dataHashMap);
        }

        [Register(
            "onValidationSuccessful",
            "(Ljava/util/HashMap;)V",
            "GetOnValidationSuccessful_Ljava_util_HashMap_Handler"
        )]
        public unsafe virtual void OnValidationSuccessful(System.Collections.Generic.IDictionary<string, ViewObject> dataHashMap)
        {
            const string __id = "onValidationSuccessful.(Ljava/util/HashMap;)V";
            // Produces a local reference to a Java map for the managed dictionary. When the
            // dictionary is not already backed by a Java map, the entries may be copied into a new
            // one.
            var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle(dataHashMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_dataHashMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The map reference is deleted like a string, and the dictionary is kept alive
                // because its Java map may be the one just passed.
                JNIEnv.DeleteLocalRef(native_dataHashMap);
                GC.KeepAlive(dataHashMap);
            }
        }

        /// <summary>
        /// Delegate for showFieldError, whose arguments are an int view ID, a message and a Java
        /// Class.
        /// </summary>
        static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler()
        {
            if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
                cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_));
            return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// viewID arrives as a plain int with no conversion. The Class handle is resolved to a
        /// Java.Lang.Class wrapper.
        /// </summary>
        static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            var viewType = Java.Lang.Object.GetObject<Java.Lang.Class>(native_viewType, JniHandleOwnership.DoNotTransfer);
            __this.ShowFieldError(viewID, message, viewType);
        }

        [Register(
            "showFieldError",
            "(ILjava/lang/String;Ljava/lang/Class;)V",
            "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler"
        )]
        public unsafe virtual void ShowFieldError(int viewID, string message, Java.Lang.Class viewType)
        {
            const string __id = "showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V";
            var native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The int goes straight into its slot. Only the message creates a local reference.
                __args[0] = new JniArgumentValue(viewID);
                __args[1] = new JniArgumentValue(native_message);
                __args[2] = new JniArgumentValue(viewType == null ? IntPtr.Zero : ((Java.Lang.Object)viewType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                // The message reference is released, and the Class wrapper is kept alive as the
                // other object arguments are.
                GC.KeepAlive(viewType);
            }
        }

        /// <summary>
        /// Delegate for showPollingIndicator, which takes one bool.
        /// </summary>
        static Delegate GetShowPollingIndicator_ZHandler()
        {
            if (cb_showPollingIndicator_Z == null)
                cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowPollingIndicator_Z));
            return cb_showPollingIndicator_Z;
        }

        static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            // The active flag needs no conversion, so this callback only resolves the wrapper and
            // forwards the flag.
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowPollingIndicator(active);
        }

        [Register(
            "showPollingIndicator",
            "(Z)V",
            "GetShowPollingIndicator_ZHandler"
        )]
        public unsafe virtual void ShowPollingIndicator(bool active)
        {
            const string __id = "showPollingIndicator.(Z)V";
            // There is no try/finally here, because a bool creates no JNI reference that would
            // need releasing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for showProgressIndicator. It has the same shape as showPollingIndicator but a
        /// separate cache field.
        /// </summary>
        static Delegate GetShowProgressIndicator_ZHandler()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowProgressIndicator_Z));
            return cb_showProgressIndicator_Z;
        }

        static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowProgressIndicator(active);
        }

        [Register(
            "showProgressIndicator",
            "(Z)V",
            "GetShowProgressIndicator_ZHandler"
        )]
        public unsafe virtual void ShowProgressIndicator(bool active)
        {
            const string __id = "showProgressIndicator.(Z)V";
            // Same single-bool call as ShowPollingIndicator, with no references to release
            // afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for showToast, which takes a single message string.
        /// </summary>
        static Delegate GetShowToast_Ljava_lang_String_Handler()
        {
            if (cb_showToast_Ljava_lang_String_ == null)
                cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowToast_Ljava_lang_String_));
            return cb_showToast_Ljava_lang_String_;
        }

        static void n_ShowToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = Java.Lang.Object.GetObject<BankTransferFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message is copied to a managed string; a null message arrives as null.
            var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowToast(message);
        }

        [Register(
            "showToast",
            "(Ljava/lang/String;)V",
            "GetShowToast_Ljava_lang_String_Handler"
        )]
        public unsafe virtual void ShowToast(string message)
        {
            const string __id = "showToast.(Ljava/lang/String;)V";
            // The message gets its own local reference, deleted in finally like every other string
            // passed to Java in this class.
            var native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }
}
