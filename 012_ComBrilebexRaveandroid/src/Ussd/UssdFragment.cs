/*
 * Lets managed code and a Java fragment class share one object through JNI, so view and interactor
 * callbacks such as validation results, payment outcomes, polling events and UI indicators can
 * cross in either direction. Every callback has three parts that work together. A registered
 * public virtual method turns managed arguments into JNI values and invokes the Java method
 * through _members. A static n_ method is the entry the runtime calls from Java: it finds the
 * managed peer, converts arguments and calls the virtual method. A Get...Handler creates that
 * entry's delegate once and caches it in a static field. Local string and map references are
 * deleted in finally blocks, and GC.KeepAlive holds wrappers until the Java call returns.
 */
using System;
using System.Collections.Generic;

using AndroidX.Fragment.App;
using Android.Views;
using Android.Runtime;
using Java.Lang;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_presentation.Ussd;

namespace Com.Brilebex.Raveandroid.Ussd
{
    /// <summary>
    /// Links this managed type to the Java class at that path; DoNotGenerateAcw states that no Java
    /// wrapper class is produced for this type, because the Java class already exists.
    /// </summary>
    [Register("com/brilebex/raveandroid/ussd/UssdFragment", DoNotGenerateAcw = true)]
    public class UssdFragment : Fragment, View.IOnClickListener, View.IOnFocusChangeListener, IUssdUiContract.IView, IUssdContract.IInteractor
    {
        /// <summary>
        /// Shared JNI lookup for the Java class. Every invoke here passes it a "javaName.signature"
        /// key, so a key that does not exactly match a Java method fails only when that call runs.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/ussd/UssdFragment", typeof(UssdFragment));

        /// <summary>
        /// Delegates for the static n_ entry points, one per Java callback. Each starts null, is
        /// set once by its Get...Handler and is then reused. Keeping it in a static field keeps it
        /// reachable while the runtime may still call through it.
        /// </summary>
        private static Delegate cb_onAmountValidationFailed;
        private static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
        private static Delegate cb_onClick_Landroid_view_View_;
        private static Delegate cb_onDataValidationSuccessful_Ljava_util_HashMap_;
        private static Delegate cb_onFocusChange_Landroid_view_View_Z;
        private static Delegate cb_onPaymentError_Ljava_lang_String_;
        private static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        private static Delegate cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
        private static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        private static Delegate cb_showPollingIndicator_Z;
        private static Delegate cb_showProgressIndicator_Z;
        private static Delegate cb_showToast_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the bound Java class, read from _members; it is the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared _members to the base Java.Lang.Object code, so its calls resolve
        /// against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle this wrapper is bound to; like ThresholdType below, it is
        /// taken from _members, so all three views of the binding agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses this when a Java
        /// instance reaches managed code without a managed peer, and transfer says whether the
        /// reference is taken over.
        /// </summary>
        protected UssdFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor; the base gets a zero
        /// handle with DoNotTransfer, so nothing is created or owned before the check below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UssdFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side is already constructing this object and has
            // attached this managed peer, so making a second Java instance would split the pair.
            if (Handle != IntPtr.Zero)
                return;
            // Passes the runtime type, so for a managed subclass the instance comes from that
            // subclass's Java class rather than this one; what comes back is only a local
            // reference.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            // The handle must be set before the Java constructor runs, so a callback the
            // constructor makes into an overridden method can find this object; TransferLocalRef
            // gives the local reference over to be converted and released.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the instance already tied to this object,
            // which completes the two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the delegate for n_OnAmountValidationFailed on first use and returns the cached
        /// one afterwards. The runtime finds this method by the name in the Register attribute
        /// below, so renaming it breaks managed overrides.
        /// </summary>
        private static Delegate GetOnAmountValidationFailedHandler()
        {
            if (cb_onAmountValidationFailed == null)
                cb_onAmountValidationFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnAmountValidationFailed));
            return cb_onAmountValidationFailed;
        }

        /// <summary>
        /// Entered from Java when onAmountValidationFailed runs on an object whose managed type
        /// overrides it. It finds the managed peer without taking the caller's reference and
        /// dispatches virtually, so the override runs.
        /// </summary>
        private static void n_OnAmountValidationFailed(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAmountValidationFailed();
        }

        /// <summary>
        /// Calls the Java onAmountValidationFailed, addressed by its name and the void, no-argument
        /// signature, on the Java object behind this wrapper.
        /// </summary>
        [Register("onAmountValidationFailed", "()V", "GetOnAmountValidationFailedHandler")]
        public virtual unsafe void OnAmountValidationFailed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAmountValidationFailed.()V", this, null);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the amount-success callback, in the same way
        /// as every other Get...Handler here.
        /// </summary>
        private static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler()
        {
            if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
                cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAmountValidationSuccessful_Ljava_lang_String_));
            return cb_onAmountValidationSuccessful_Ljava_lang_String_;
        }

        private static void n_OnAmountValidationSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the reference
            // with the Java caller, whose local references are freed when the native call returns.
            string amountToPay = JNIEnv.GetString(native_amountToPay, JniHandleOwnership.DoNotTransfer);
            fragment.OnAmountValidationSuccessful(amountToPay);
        }

        /// <summary>
        /// Sends amountToPay to the Java method as a newly created Java string.
        /// </summary>
        [Register("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAmountValidationSuccessful(string amountToPay)
        {
            // This local reference is deleted in finally, even when the call throws, because local
            // references otherwise remain until the native frame ends and the table holding them
            // is limited.
            IntPtr nativeAmountToPay = JNIEnv.NewString(amountToPay);
            try
            {
                // The argument block lives on the stack only for this call. Its order and types
                // must match the JNI signature string exactly, since JNI does not check them.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeAmountToPay);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAmountToPay);
            }
        }

        /// <summary>
        /// Lazily creates and caches the click delegate that the runtime registers when a managed
        /// subclass overrides OnClick.
        /// </summary>
        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed View wrapper for the clicked view without taking
            // ownership; a zero handle yields null.
            View view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            fragment.OnClick(view);
        }

        /// <summary>
        /// Forwards a click to the Java onClick implementation of this fragment.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(View view)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null view is sent as a zero handle, which Java receives as null.
                args[0] = new Java.Interop.JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Keeps the View wrapper reachable until the Java call returns. Only its raw
                // handle is in the argument block, and a collected wrapper could release that
                // handle mid-call.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the data-validation callback that carries a
        /// HashMap.
        /// </summary>
        private static Delegate GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler()
        {
            if (cb_onDataValidationSuccessful_Ljava_util_HashMap_ == null)
                cb_onDataValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDataValidationSuccessful_Ljava_util_HashMap_));
            return cb_onDataValidationSuccessful_Ljava_util_HashMap_;
        }

        private static void n_OnDataValidationSuccessful_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java HashMap as a managed dictionary with string keys and ViewObject
            // values, leaving the caller's reference in place.
            IDictionary<string, ViewObject> dataHashMap = JavaDictionary<string, ViewObject>.FromJniHandle(native_dataHashMap, JniHandleOwnership.DoNotTransfer);
            fragment.OnDataValidationSuccessful(dataHashMap);
        }

        /// <summary>
        /// Passes the validated field data back to the Java method as a java.util.HashMap.
        /// </summary>
        [Register("onDataValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler")]
        public virtual unsafe void OnDataValidationSuccessful(IDictionary<string, ViewObject> dataHashMap)
        {
            // Produces a local JNI reference to a Java map for dataHashMap; the finally block
            // deletes it once the call ends.
            IntPtr nativeDataHashMap = JavaDictionary<string, ViewObject>.ToLocalJniHandle(dataHashMap);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeDataHashMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDataValidationSuccessful.(Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeDataHashMap);
                // Keeps the managed dictionary reachable until both the Java call and the
                // reference cleanup are done.
                GC.KeepAlive(dataHashMap);
            }
        }

        /// <summary>
        /// Lazily creates and caches the focus-change delegate, whose shape also carries the
        /// boolean flag.
        /// </summary>
        private static Delegate GetOnFocusChange_Landroid_view_View_ZHandler()
        {
            if (cb_onFocusChange_Landroid_view_View_Z == null)
                cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFocusChange_Landroid_view_View_Z));
            return cb_onFocusChange_Landroid_view_View_Z;
        }

        /// <summary>
        /// hasFocus arrives as a plain bool, so only the two object references need lookup.
        /// </summary>
        private static void n_OnFocusChange_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            fragment.OnFocusChange(view, hasFocus);
        }

        /// <summary>
        /// Forwards a focus change, sending the view first and the flag second to match
        /// (Landroid/view/View;Z)V.
        /// </summary>
        [Register("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public virtual unsafe void OnFocusChange(View view, bool hasFocus)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new Java.Interop.JniArgumentValue(hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFocusChange.(Landroid/view/View;Z)V", this, args);
            }
            finally
            {
                // Holds the View wrapper until the Java call has finished with its handle.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the payment-error callback.
        /// </summary>
        private static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentError_Ljava_lang_String_ == null)
                cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPaymentError_Ljava_lang_String_));
            return cb_onPaymentError_Ljava_lang_String_;
        }

        private static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the error message from Java without taking over its reference.
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            fragment.OnPaymentError(message);
        }

        [Register("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentError(string message)
        {
            // Only message is converted, so one local reference is created here and released in
            // finally.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentError.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the two-string payment-failed callback.
        /// </summary>
        private static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts both Java strings before dispatching: the message first and the response
            // text second, in the order of the signature.
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            string responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            fragment.OnPaymentFailed(message, responseAsJSONString);
        }

        [Register("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentFailed(string message, string responseAsJSONString)
        {
            // Two local references are created. The finally block deletes both after the Java
            // call, whether it returns or throws.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            IntPtr nativeResponse = JNIEnv.NewString(responseAsJSONString);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeMessage);
                args[1] = new Java.Interop.JniArgumentValue(nativeResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
                JNIEnv.DeleteLocalRef(nativeResponse);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the payment-success callback.
        /// </summary>
        private static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_responseAsString)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts status and then the response text, matching the order Java passes them.
            string status = JNIEnv.GetString(native_status, JniHandleOwnership.DoNotTransfer);
            string responseAsString = JNIEnv.GetString(native_responseAsString, JniHandleOwnership.DoNotTransfer);
            fragment.OnPaymentSuccessful(status, responseAsString);
        }

        [Register("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentSuccessful(string status, string responseAsString)
        {
            // Status and response become two Java strings, which are passed in that order and
            // deleted together afterwards.
            IntPtr nativeStatus = JNIEnv.NewString(status);
            IntPtr nativeResponse = JNIEnv.NewString(responseAsString);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeStatus);
                args[1] = new Java.Interop.JniArgumentValue(nativeResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStatus);
                JNIEnv.DeleteLocalRef(nativeResponse);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the polling-canceled callback.
        /// </summary>
        private static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // flwRef and the JSON response text are copied from Java in signature order before the
            // managed method is called.
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            string responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            fragment.OnPollingCanceled(flwRef, responseAsJSONString);
        }

        [Register("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPollingCanceled(string flwRef, string responseAsJSONString)
        {
            // Both strings become local Java references, which the finally block releases after
            // the call.
            IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
            IntPtr nativeResponse = JNIEnv.NewString(responseAsJSONString);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeFlwRef);
                args[1] = new Java.Interop.JniArgumentValue(nativeResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPollingCanceled.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFlwRef);
                JNIEnv.DeleteLocalRef(nativeResponse);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the polling-timeout callback.
        /// </summary>
        private static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the flwRef and the response text in signature order, without taking either
            // reference from the caller.
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            string responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            fragment.OnPollingTimeout(flwRef, responseAsJSONString);
        }

        [Register("onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPollingTimeout(string flwRef, string responseAsJSONString)
        {
            // flwRef goes first and the response second, as the signature string requires; both
            // local references are deleted afterwards.
            IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
            IntPtr nativeResponse = JNIEnv.NewString(responseAsJSONString);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeFlwRef);
                args[1] = new Java.Interop.JniArgumentValue(nativeResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPollingTimeout.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFlwRef);
                JNIEnv.DeleteLocalRef(nativeResponse);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the three-argument fee callback.
        /// </summary>
        private static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        private static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string chargeAmount = JNIEnv.GetString(native_charge_amount, JniHandleOwnership.DoNotTransfer);
            // The Payload is wrapped rather than copied, so anything done through the wrapper acts
            // on the Java object itself.
            Payload payload = Java.Lang.Object.GetObject<Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            string fee = JNIEnv.GetString(native_fee, JniHandleOwnership.DoNotTransfer);
            fragment.OnTransactionFeeFetched(chargeAmount, payload, fee);
        }

        /// <summary>
        /// Sends the charge amount, the payload and the fee to the Java method in that order.
        /// </summary>
        [Register("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTransactionFeeFetched(string charge_amount, Payload payload, string fee)
        {
            // Only the two strings need new local references; the Payload already has a handle of
            // its own.
            IntPtr nativeChargeAmount = JNIEnv.NewString(charge_amount);
            IntPtr nativeFee = JNIEnv.NewString(fee);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(nativeChargeAmount);
                // A null payload is sent as a zero handle, which Java receives as null.
                args[1] = new Java.Interop.JniArgumentValue(payload == null ? IntPtr.Zero : payload.Handle);
                args[2] = new Java.Interop.JniArgumentValue(nativeFee);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeChargeAmount);
                JNIEnv.DeleteLocalRef(nativeFee);
                // Keeps the Payload wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the USSD-details callback.
        /// </summary>
        private static Delegate GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_));
            return cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ussdCode, IntPtr native_referenceCode)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the USSD code and then the reference code, in the order the Java signature
            // declares them.
            string ussdCode = JNIEnv.GetString(native_ussdCode, JniHandleOwnership.DoNotTransfer);
            string referenceCode = JNIEnv.GetString(native_referenceCode, JniHandleOwnership.DoNotTransfer);
            fragment.OnUssdDetailsReceived(ussdCode, referenceCode);
        }

        [Register("onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUssdDetailsReceived(string ussdCode, string referenceCode)
        {
            // Each code becomes a new local Java string. The finally block deletes both once the
            // Java method returns.
            IntPtr nativeUssdCode = JNIEnv.NewString(ussdCode);
            IntPtr nativeReferenceCode = JNIEnv.NewString(referenceCode);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeUssdCode);
                args[1] = new Java.Interop.JniArgumentValue(nativeReferenceCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUssdDetailsReceived.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUssdCode);
                JNIEnv.DeleteLocalRef(nativeReferenceCode);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the fee-fetch-failure callback.
        /// </summary>
        private static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler()
        {
            if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowFetchFeeFailed_Ljava_lang_String_));
            return cb_showFetchFeeFailed_Ljava_lang_String_;
        }

        private static void n_ShowFetchFeeFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            fragment.ShowFetchFeeFailed(message);
        }

        [Register("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowFetchFeeFailed(string message)
        {
            // A single local string reference is created for message and released after the Java
            // call.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showFetchFeeFailed.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the field-error callback, whose shape carries
        /// an int before its two references.
        /// </summary>
        private static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler()
        {
            if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
                cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_));
            return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        }

        private static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // viewID arrives as a plain int and needs no conversion; the Java Class argument is
            // wrapped as Java.Lang.Class.
            Class viewType = Java.Lang.Object.GetObject<Class>(native_viewType, JniHandleOwnership.DoNotTransfer);
            fragment.ShowFieldError(viewID, message, viewType);
        }

        /// <summary>
        /// Sends the view id, message and class to the Java method, with the int first to match
        /// (ILjava/lang/String;Ljava/lang/Class;)V.
        /// </summary>
        [Register("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
        public virtual unsafe void ShowFieldError(int viewID, string message, Class viewType)
        {
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(viewID);
                args[1] = new Java.Interop.JniArgumentValue(nativeMessage);
                // A null viewType is sent as a zero handle, which Java receives as null.
                args[2] = new Java.Interop.JniArgumentValue(viewType == null ? IntPtr.Zero : viewType.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
                // Holds the Class wrapper until the Java call is done with its handle.
                GC.KeepAlive(viewType);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the polling-indicator toggle.
        /// </summary>
        private static Delegate GetShowPollingIndicator_ZHandler()
        {
            if (cb_showPollingIndicator_Z == null)
                cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowPollingIndicator_Z));
            return cb_showPollingIndicator_Z;
        }

        private static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowPollingIndicator(active);
        }

        /// <summary>
        /// Passes the bool straight through as a JNI boolean; no local references are created, so
        /// no try/finally is needed.
        /// </summary>
        [Register("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
        public virtual unsafe void ShowPollingIndicator(bool active)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPollingIndicator.(Z)V", this, args);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the progress-indicator toggle.
        /// </summary>
        private static Delegate GetShowProgressIndicator_ZHandler()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowProgressIndicator_Z));
            return cb_showProgressIndicator_Z;
        }

        private static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowProgressIndicator(active);
        }

        /// <summary>
        /// Like ShowPollingIndicator, this sends one boolean and needs no cleanup afterwards.
        /// </summary>
        [Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
        public virtual unsafe void ShowProgressIndicator(bool active)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showProgressIndicator.(Z)V", this, args);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the toast callback.
        /// </summary>
        private static Delegate GetShowToast_Ljava_lang_String_Handler()
        {
            if (cb_showToast_Ljava_lang_String_ == null)
                cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowToast_Ljava_lang_String_));
            return cb_showToast_Ljava_lang_String_;
        }

        private static void n_ShowToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            UssdFragment fragment = Java.Lang.Object.GetObject<UssdFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            fragment.ShowToast(message);
        }

        /// <summary>
        /// Converts message to a local Java string, calls showToast with it and deletes that
        /// reference in finally.
        /// </summary>
        [Register("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowToast(string message)
        {
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showToast.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }
    }
}
