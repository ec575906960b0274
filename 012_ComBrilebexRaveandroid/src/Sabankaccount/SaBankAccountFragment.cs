/*
 * Exposes a Java fragment class to .NET, so that managed code can create it, call its view and
 * interactor callbacks, and override them. Each Java method is reached by two paths. A public
 * virtual method marshals its arguments into JNI values and invokes the Java implementation
 * through the shared _members table. A static n_ entry point, called from Java, turns raw JNI
 * handles back into managed objects and calls that virtual method, so managed overrides run. Each
 * Register attribute ties a method to its Java name, its JNI signature and a getter that builds
 * and caches the entry point's delegate, while the peer's state lives in the Java object behind
 * Handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;
using Com.Brilebex.Raveandroid;

namespace Com.Brilebex.Raveandroid.Sabankaccount
{
    /// <summary>
    /// Binds this type to the existing Java class at that path. DoNotGenerateAcw tells the Android
    /// tooling not to produce a Java wrapper class for this type, because the Java class already
    /// exists.
    /// </summary>
    [Register("com/brilebex/raveandroid/sabankaccount/SaBankAccountFragment", DoNotGenerateAcw = true)]
    public class SaBankAccountFragment : Fragment, global::Android.Views.View.IOnClickListener, ISaBankAccountUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor
    {
        /// <summary>
        /// Shared lookup table for the Java class, keyed by its JNI name and this managed type.
        /// Every constructor and method call below resolves its JNI method through this one static
        /// instance, so the Java class is looked up once and reused for the life of the process.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/sabankaccount/SaBankAccountFragment", typeof(SaBankAccountFragment));

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the shared member table; other code
        /// in the assembly can reach it without creating an instance.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the runtime the member table for this exact type, so that calls made on instances
        /// resolve against this Java class and not a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The class handle the runtime compares against when deciding how to dispatch a method
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Paired with ThresholdClass. When the runtime type of an instance differs from this type
        /// (a managed subclass), InvokeVirtualVoidMethod calls the Java method non-virtually. A
        /// base call from an override therefore reaches the Java code instead of looping back into
        /// the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when a Java
        /// callback passes this fragment into managed code. The transfer value says whether the
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected SaBankAccountFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Public no-argument constructor mapped to the Java "()V" constructor. The base call
        /// starts with no handle, and the body then creates the Java side only if none exists yet.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SaBankAccountFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java constructed the object first and the runtime is
            // now attaching this managed peer to it. Creating a second Java instance here would
            // orphan that one, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor: no parameters, void result.
            const string __id = "()V";
            // Passing GetType(), not typeof(SaBankAccountFragment), lets a managed subclass
            // instantiate its own Java counterpart instead of the bare base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // Takes ownership of the new local reference, so the peer holds its own handle to the
            // object. This has to run before FinishCreateInstance, which needs this.Handle to call
            // the constructor on.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. A failure here surfaces as
            // an exception from the managed constructor.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cache for the delegate Java calls when onAmountValidationSuccessful is dispatched into
        /// managed code. It stays null until the runtime first asks for the handler.
        /// </summary>
        private static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below, so the runtime finds it by that string when it
        /// registers natives for a managed override. Nothing in this document calls it directly.
        /// </summary>
        private static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Builds the delegate once. _JniMarshal_PPLL_V matches the entry point's shape: two
            // pointers for the JNI environment and the instance, then one L per Java object
            // argument, returning void. JNINativeWrapper wraps the call so a managed exception is
            // handled before it would cross back into Java.
            if (cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_);
            return cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls with raw handles for the instance and the two strings.
        /// </summary>
        static void n_OnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay, IntPtr native_currency)
        {
            // Finds or creates the managed peer for the Java instance. DoNotTransfer leaves
            // ownership of the reference with the JNI call frame.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string without taking ownership of the handle.
            string? amountToPay = Android.Runtime.JNIEnv.GetString(native_amountToPay, JniHandleOwnership.DoNotTransfer);
            string? currency = Android.Runtime.JNIEnv.GetString(native_currency, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so a managed subclass's override runs. If there is
            // none, the base method forwards the call back to Java.
            __this.OnAmountValidationSuccessful(amountToPay, currency);
        }
#pragma warning restore 0169

        /// <summary>
        /// Third argument names the handler getter above. The JNI signature
        /// "(Ljava/lang/String;Ljava/lang/String;)V" must match the Java method exactly, or the
        /// lookup fails at call time.
        /// </summary>
        [global::Android.Runtime.Register("onAmountValidationSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAmountValidationSuccessful(string? amountToPay, string? currency)
        {
            // Creates local JNI string references for both arguments. They must be freed in the
            // finally block, because a long-running thread that calls this repeatedly could
            // otherwise exhaust the local reference table.
            IntPtr native_amountToPay = Android.Runtime.JNIEnv.NewString(amountToPay);
            IntPtr native_currency = Android.Runtime.JNIEnv.NewString(currency);
            try
            {
                // Two argument slots on the stack: index 0 holds the amount and index 1 the
                // currency, in the same order as the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_amountToPay);
                __args[1] = new JniArgumentValue(native_currency);
                // The member key is the Java method name, a dot, then its signature, which matches
                // the Register attribute.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAmountValidationSuccessful.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so neither string reference leaks.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_amountToPay);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_currency);
            }
        }

        /// <summary>
        /// Delegate cache for onClick, filled on first request by the getter below.
        /// </summary>
        private static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Located by name through the Register attribute on OnClick.
        /// </summary>
        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            // Uses _JniMarshal_PPL_V because onClick takes a single object argument, the clicked
            // View.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java click dispatch lands here with handles for the fragment and the clicked view.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the view handle as a managed View without taking ownership.
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClick(view);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements View.IOnClickListener. Registering this fragment as a listener routes clicks
        /// through the Java onClick, and from there into any managed override.
        /// </summary>
        [global::Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View? view)
        {
            // There is no local reference to free here. The view's existing handle is passed as
            // is, and the finally only keeps the managed wrapper alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as a null reference (IntPtr.Zero). Otherwise its
                // current handle is borrowed for the call.
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Stops the garbage collector from finalizing the view wrapper, and releasing its
                // handle, while Java is still using it.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Delegate cache for onPaymentError, which carries one message string.
        /// </summary>
        private static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on OnPaymentError.
        /// </summary>
        private static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentError_Ljava_lang_String_ == null)
                cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentError_Ljava_lang_String_);
            return cb_onPaymentError_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls carrying an error message.
        /// </summary>
        static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the message handle and copies its text into a managed string.
            string? message = Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentError(message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-string callback: one argument slot and one local reference to free.
        /// </summary>
        [global::Android.Runtime.Register("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentError(string? message)
        {
            // The local reference for the message, deleted in the finally.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the message reference whether or not the Java call succeeded.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Delegate cache for onPaymentFailed, which takes a message and a response string.
        /// </summary>
        private static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on OnPaymentFailed.
        /// </summary>
        private static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
            return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The second parameter carries a response string that is passed on unchanged. Nothing here
        /// parses it.
        /// </summary>
        static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? message = Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // The response string is converted just as the message is, with no ownership taken.
            string? responseAsJSONString = Android.Runtime.JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentFailed(message, responseAsJSONString);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a failure message and the raw response to the Java implementation, unless a
        /// managed subclass overrides it.
        /// </summary>
        [global::Android.Runtime.Register("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentFailed(string? message, string? responseAsJSONString)
        {
            // Two local references are created, and both are released in the finally.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString(message);
            IntPtr native_responseAsJSONString = Android.Runtime.JNIEnv.NewString(responseAsJSONString);
            try
            {
                // Slot 0 is the message and slot 1 the response, in the signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(native_responseAsJSONString);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases both strings, covering the case where the Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        /// <summary>
        /// Delegate cache for onPaymentSuccessful, which takes a status and a response string.
        /// </summary>
        private static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on OnPaymentSuccessful.
        /// </summary>
        private static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
            return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls that report a successful payment with status and response
        /// strings.
        /// </summary>
        static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_responseAsString)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? status = Android.Runtime.JNIEnv.GetString(native_status, JniHandleOwnership.DoNotTransfer);
            string? responseAsString = Android.Runtime.JNIEnv.GetString(native_responseAsString, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually so a subclass can react to success in managed code.
            __this.OnPaymentSuccessful(status, responseAsString);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same two-string marshaling as OnPaymentFailed, with status in slot 0 and response in
        /// slot 1.
        /// </summary>
        [global::Android.Runtime.Register("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPaymentSuccessful(string? status, string? responseAsString)
        {
            // Local references for both strings, freed in the finally.
            IntPtr native_status = Android.Runtime.JNIEnv.NewString(status);
            IntPtr native_responseAsString = Android.Runtime.JNIEnv.NewString(responseAsString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_status);
                __args[1] = new JniArgumentValue(native_responseAsString);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting both references keeps the local reference table from filling across
                // repeated callbacks.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_status);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_responseAsString);
            }
        }

        /// <summary>
        /// Delegate cache for onTransactionFeeRetrieved, the one callback here with three object
        /// arguments.
        /// </summary>
        private static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on OnTransactionFeeRetrieved.
        /// </summary>
        private static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPLLL_V has three L entries, one each for the charge amount, the Payload
            // and the fee.
            if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
            return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives handles for two strings with a Payload object between them, in signature order.
        /// </summary>
        static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? chargeAmount = Android.Runtime.JNIEnv.GetString(native_chargeAmount, JniHandleOwnership.DoNotTransfer);
            // The Payload is wrapped as its managed binding type, not converted to a string, and
            // ownership of its handle stays with Java.
            var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer)!;
            string? fee = Android.Runtime.JNIEnv.GetString(native_fee, JniHandleOwnership.DoNotTransfer);
            // Passes the three values to the virtual method in the order Java supplied them.
            __this.OnTransactionFeeRetrieved(chargeAmount, payload, fee);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature
        /// "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V":
        /// string, Payload, string, returning void.
        /// </summary>
        [global::Android.Runtime.Register("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTransactionFeeRetrieved(string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
        {
            // Only the two strings get new local references. The Payload already has a handle of
            // its own.
            IntPtr native_chargeAmount = Android.Runtime.JNIEnv.NewString(chargeAmount);
            IntPtr native_fee = Android.Runtime.JNIEnv.NewString(fee);
            try
            {
                // Three slots: 0 is the charge amount, 1 the Payload handle (or null), 2 the fee.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_chargeAmount);
                // A null payload becomes a Java null. Otherwise its existing handle is borrowed
                // for the call and not duplicated.
                __args[1] = new JniArgumentValue(payload == null ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                __args[2] = new JniArgumentValue(native_fee);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees just the two string references. The Payload's handle belongs to its
                // managed wrapper and must not be deleted here.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_chargeAmount);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_fee);
                // Keeps the Payload wrapper alive until the Java call returns, since its handle
                // was borrowed.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Delegate cache for onValidationSuccessful, whose argument is a Java HashMap.
        /// </summary>
        private static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on OnValidationSuccessful.
        /// </summary>
        private static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler()
        {
            if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
                cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnValidationSuccessful_Ljava_util_HashMap_);
            return cb_onValidationSuccessful_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Entry point for Java calls carrying a map of string keys to ViewObject values.
        /// </summary>
        static void n_OnValidationSuccessful_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaDictionary.FromJniHandle presents the Java map as an IDictionary keyed by string
            // with ViewObject values, without taking ownership of the handle.
            global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle(native_dataHashMap, JniHandleOwnership.DoNotTransfer);
            __this.OnValidationSuccessful(dataHashMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java parameter type is HashMap while the managed one is IDictionary, so the argument
        /// is converted on the way out.
        /// </summary>
        [global::Android.Runtime.Register("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
        public virtual unsafe void OnValidationSuccessful(global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
        {
            // Converts the managed dictionary into a local JNI reference to a Java map, and that
            // reference is deleted after the call.
            IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle(dataHashMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The single argument slot holds the map reference produced above.
                __args[0] = new JniArgumentValue(native_dataHashMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
            }
            finally
            {
                // Deletes the map reference created by ToLocalJniHandle, then keeps the dictionary
                // alive, since it may be a wrapper whose handle was used for the call.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_dataHashMap);
                GC.KeepAlive(dataHashMap);
            }
        }

        /// <summary>
        /// Delegate cache for showFetchFeeFailed, which takes one message string.
        /// </summary>
        private static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Located by name through the Register attribute on ShowFetchFeeFailed.
        /// </summary>
        private static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler()
        {
            if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowFetchFeeFailed_Ljava_lang_String_);
            return cb_showFetchFeeFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls with the failure message handle.
        /// </summary>
        static void n_ShowFetchFeeFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the message without taking ownership of the handle.
            string? message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowFetchFeeFailed(message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Part of the view contract: forwards the message to the Java view method, or to a managed
        /// override.
        /// </summary>
        [global::Android.Runtime.Register("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowFetchFeeFailed(string? message)
        {
            // Local reference for the message, released in the finally.
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                // Calls the Java method under its name-plus-signature key from the shared member
                // table.
                _members.InstanceMethods.InvokeVirtualVoidMethod("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the message reference even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Delegate cache for showFieldError, which mixes a primitive int with two object
        /// arguments.
        /// </summary>
        private static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on ShowFieldError.
        /// </summary>
        private static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler()
        {
            if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
                cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
            return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// The view ID arrives as a plain int, so it needs no conversion. Only the message and the
        /// Class handle are unwrapped.
        /// </summary>
        static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.lang.Class handle as a managed Class, leaving ownership with
            // Java.
            var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_viewType, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowFieldError(viewID, message, viewType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(ILjava/lang/String;Ljava/lang/Class;)V": int, string, Class, returning void.
        /// </summary>
        [global::Android.Runtime.Register("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
        public virtual unsafe void ShowFieldError(int viewID, string? message, global::Java.Lang.Class? viewType)
        {
            // Only the message gets a new local reference. The int is copied into its slot and the
            // Class handle is borrowed.
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Slot 0 takes the int directly, with no JNI reference involved.
                __args[0] = new JniArgumentValue(viewID);
                __args[1] = new JniArgumentValue(native_message);
                // A null viewType becomes a Java null. Otherwise the Class wrapper's current
                // handle is passed.
                __args[2] = new JniArgumentValue((viewType == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object?)viewType)!.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
            }
            finally
            {
                // Frees the message reference and keeps the Class wrapper alive until the call has
                // returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(viewType);
            }
        }

        /// <summary>
        /// Delegate cache for showPollingIndicator, whose only argument is a boolean.
        /// </summary>
        private static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on ShowPollingIndicator.
        /// </summary>
        private static Delegate GetShowPollingIndicator_ZHandler()
        {
            // _JniMarshal_PPZ_V: the Z is the JNI code for a boolean argument.
            if (cb_showPollingIndicator_Z == null)
                cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowPollingIndicator_Z);
            return cb_showPollingIndicator_Z;
        }

        /// <summary>
        /// The boolean arrives as a value, so the only handle to resolve is the instance.
        /// </summary>
        static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowPollingIndicator(active);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Z)V": one boolean, void result.
        /// </summary>
        [global::Android.Runtime.Register("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
        public virtual unsafe void ShowPollingIndicator(bool active)
        {
            // A boolean is passed by value in its slot, so there is no reference to release and no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPollingIndicator.(Z)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for showProgressIndicator, which also takes a single boolean.
        /// </summary>
        private static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on ShowProgressIndicator.
        /// </summary>
        private static Delegate GetShowProgressIndicator_ZHandler()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowProgressIndicator_Z);
            return cb_showProgressIndicator_Z;
        }

        /// <summary>
        /// Resolves the managed peer and hands the boolean straight to the virtual method.
        /// </summary>
        static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowProgressIndicator(active);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same boolean-only marshaling as ShowPollingIndicator, bound to a separate Java method
        /// name.
        /// </summary>
        [global::Android.Runtime.Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
        public virtual unsafe void ShowProgressIndicator(bool active)
        {
            // One slot holding the flag. No cleanup is needed because no JNI reference is created.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showProgressIndicator.(Z)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for showToast, which takes one message string.
        /// </summary>
        private static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Located by name through the Register attribute on ShowToast.
        /// </summary>
        private static Delegate GetShowToast_Ljava_lang_String_Handler()
        {
            if (cb_showToast_Ljava_lang_String_ == null)
                cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowToast_Ljava_lang_String_);
            return cb_showToast_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls with the message handle to show.
        /// </summary>
        static void n_ShowToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowToast(message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the message string to the Java showToast implementation.
        /// </summary>
        [global::Android.Runtime.Register("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowToast(string? message)
        {
            // Local reference for the message, deleted in the finally.
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showToast.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the message reference whatever the outcome of the Java call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Delegate cache for showWebView, which takes two strings: a URL and a reference value.
        /// </summary>
        private static Delegate? cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register attribute on ShowWebView.
        /// </summary>
        private static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
            return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives handles for authUrl and flwRef, in signature order.
        /// </summary>
        static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? authUrl = global::Android.Runtime.JNIEnv.GetString(native_authUrl, JniHandleOwnership.DoNotTransfer);
            string? flwRef = global::Android.Runtime.JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually so a managed subclass can override it.
            __this.ShowWebView(authUrl, flwRef);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;)V". authUrl goes in slot 0 and flwRef
        /// in slot 1.
        /// </summary>
        [global::Android.Runtime.Register("showWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowWebView(string? authUrl, string? flwRef)
        {
            // Both strings become local references, and both are freed in the finally.
            IntPtr native_authUrl = global::Android.Runtime.JNIEnv.NewString(authUrl);
            IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString(flwRef);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_authUrl);
                __args[1] = new JniArgumentValue(native_flwRef);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showWebView.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes both string references, including when the Java call fails.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authUrl);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_flwRef);
            }
        }
    }
}
