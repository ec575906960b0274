/*
 * Holds the rest of the View wrapper's methods: three declared on IView and ten that IView
 * inherits from IBankTransferInteractor. Every method comes as a set of three. A static getter
 * creates and caches a delegate. An n_ entry point, which Java reaches through that delegate,
 * converts the JNI arguments and calls the managed implementer. A public method goes the other
 * way: it looks up its Java method ID once per instance on class_ref and calls it with marshalled
 * arguments. Strings and maps become local references that are deleted after each call, while Java
 * objects pass their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
    public partial interface IBankTransferUiContract
    {
        internal partial class IViewInvoker
        {
            /// <summary>
            /// A static delegate cache and a per-instance JNI method ID for
            /// onAmountValidationFailed; the ID stays zero until the first outgoing call resolves
            /// it.
            /// </summary>
            private static Delegate? cb_onAmountValidationFailed;
            private IntPtr id_onAmountValidationFailed;

            /// <summary>
            /// This name is quoted in the connector string of the Register attribute on
            /// IView.OnAmountValidationFailed, so the two must stay in step.
            /// </summary>
            private static Delegate GetOnAmountValidationFailedHandler()
            {
                if (cb_onAmountValidationFailed is null)
                    cb_onAmountValidationFailed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnAmountValidationFailed);
                return cb_onAmountValidationFailed;
            }

            /// <summary>
            /// There are no arguments besides the environment and the Java object. The peer lookup
            /// with DoNotTransfer leaves the Java reference owned by the caller.
            /// </summary>
            static void n_OnAmountValidationFailed(IntPtr jnienv, IntPtr native__this)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAmountValidationFailed();
            }

            public void OnAmountValidationFailed()
            {
                // The JNI signature ()V means no parameters and a void result, so the call needs
                // no argument array and has nothing to free.
                if (id_onAmountValidationFailed == IntPtr.Zero)
                    id_onAmountValidationFailed = JNIEnv.GetMethodID(class_ref, "onAmountValidationFailed", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onAmountValidationFailed);
            }

            private static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
            private IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;

            private static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler()
            {
                if (cb_onAmountValidationSuccessful_Ljava_lang_String_ is null)
                    cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAmountValidationSuccessful_Ljava_lang_String_);
                return cb_onAmountValidationSuccessful_Ljava_lang_String_;
            }
            
            /// <summary>
            /// The Java string is turned into a managed string before dispatch; the ! only quiets
            /// the nullable checker.
            /// </summary>
            static void n_OnAmountValidationSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAmountValidationSuccessful(p0);
            }

            public unsafe void OnAmountValidationSuccessful(string? p0)
            {
                if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
                    id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
                // Creates a new Java string for p0. Deleting it after the call keeps repeated
                // calls from piling up local references in the same native frame.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Caches for onValidationSuccessful, whose Java parameter is declared as
            /// java.util.HashMap.
            /// </summary>
            private static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
            private IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;

            private static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler()
            {
                if (cb_onValidationSuccessful_Ljava_util_HashMap_ is null)
                    cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnValidationSuccessful_Ljava_util_HashMap_);
                return cb_onValidationSuccessful_Ljava_util_HashMap_;
            }
            
            static void n_OnValidationSuccessful_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // FromJniHandle turns the incoming map handle into a managed IDictionary of string
                // to ViewObject; DoNotTransfer leaves the reference with Java.
                var p0 = Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnValidationSuccessful(p0);
            }

            public unsafe void OnValidationSuccessful(System.Collections.Generic.IDictionary<string, ViewObject>? p0)
            {
                if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
                    id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID(class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
                // ToLocalJniHandle yields a local reference for p0, which is released after the
                // call just like the string arguments.
                IntPtr native_p0 = Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// From here on the methods belong to IBankTransferInteractor, which IView extends. One
            /// wrapper serves both interfaces, with its method IDs all resolved on class_ref.
            /// </summary>
            private static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
            private IntPtr id_onFetchFeeError_Ljava_lang_String_;

            private static Delegate? GetOnFetchFeeError_Ljava_lang_String_Handler()
            {
                if (cb_onFetchFeeError_Ljava_lang_String_ is null)
                    cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFetchFeeError_Ljava_lang_String_);
                return cb_onFetchFeeError_Ljava_lang_String_;
            }
            
            static void n_OnFetchFeeError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The cast picks IBankTransferInteractor, the interface that declares
                // OnFetchFeeError. Since IView extends it, the cast cannot fail for a peer
                // obtained as an IView.
                var __a1 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a1.OnFetchFeeError(p0);
            }

            /// <summary>
            /// The JNI signature (Ljava/lang/String;)V means one String and a void result.
            /// </summary>
            public unsafe void OnFetchFeeError(string? p0)
            {
                if (id_onFetchFeeError_Ljava_lang_String_ == IntPtr.Zero)
                    id_onFetchFeeError_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFetchFeeError", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onFetchFeeError_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            private static Delegate? cb_onPaymentError_Ljava_lang_String_;
            private IntPtr id_onPaymentError_Ljava_lang_String_;

            private static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentError_Ljava_lang_String_ is null)
                    cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentError_Ljava_lang_String_);
                return cb_onPaymentError_Ljava_lang_String_;
            }
            
            /// <summary>
            /// Same shape as onFetchFeeError: one String in, void out, with the peer cast to the
            /// interactor interface before the call.
            /// </summary>
            static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var __a1 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a1.OnPaymentError(p0);
            }

            public unsafe void OnPaymentError(string? p0)
            {
                if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentError", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentError_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            private static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            private IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;

            private static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ is null)
                    cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            }
            
            /// <summary>
            /// Two strings are converted in the order p0, p1, matching the order of the JNI
            /// signature.
            /// </summary>
            static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var __a2 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a2.OnPaymentFailed(p0, p1);
            }

            public unsafe void OnPaymentFailed(string? p0, string? p1)
            {
                if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Each string gets its own local reference, and both are deleted after
                // CallVoidMethod returns.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            private static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            private IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

            private static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
                    cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Three string arguments are forwarded through the interactor interface in their
            /// original order.
            /// </summary>
            private static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                var __a3 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a3.OnPaymentSuccessful(p0, p1, p2);
            }

            public unsafe void OnPaymentSuccessful(string? p0, string? p1, string? p2)
            {
                if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                // Arguments must stay in declaration order in __args, because JNI matches them by
                // position against the signature string.
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            private static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            private IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

            private static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
                    cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Same three-string pattern as onPaymentSuccessful, dispatched through
            /// IBankTransferInteractor.
            /// </summary>
            private static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                var __a3 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a3.OnPollingCanceled(p0, p1, p2);
            }

            /// <summary>
            /// Three local strings are created before the call and all three are deleted after it,
            /// so none outlive the method.
            /// </summary>
            public unsafe void OnPollingCanceled(string? p0, string? p1, string? p2)
            {
                if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            private static Delegate? cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            private IntPtr id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

            private static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
                    cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Same marshalling as onPollingCanceled; only the Java method name and ID differ.
            /// </summary>
            private static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                var __a3 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a3.OnPollingTimeout(p0, p1, p2);
            }

            /// <summary>
            /// The method ID is cached per instance, so each new wrapper pays for one lookup and
            /// reuses the ID afterwards.
            /// </summary>
            public unsafe void OnPollingTimeout(string? p0, string? p1, string? p2)
            {
                if (id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            /// <summary>
            /// Mixed argument kinds: the middle parameter is a Payload Java object rather than a
            /// string.
            /// </summary>
            private static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            private IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

            private static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
            {
                if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
                    cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
                return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            private static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The Payload arrives as an object handle and is resolved to its managed peer,
                // while the strings on either side are converted separately.
                var p1 = GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                var __a3 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a3.OnTransactionFeeFetched(p0, p1, p2);
            }

            public unsafe void OnTransactionFeeFetched(string? p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
            {
                if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Only p0 and p2 need new Java strings. p1 lends the handle of its existing
                // wrapper, so there are two deletions for three arguments.
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                // A null Payload is sent as a zero handle, which Java sees as null. A non-null one
                // must be a Java.Lang.Object, or the cast throws InvalidCastException.
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            private static Delegate? cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            private IntPtr id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

            private static Delegate GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
                    cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Four string arguments, each converted from its own handle before being forwarded
            /// through the interactor interface.
            /// </summary>
            private static void n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer)!;
                var __a4 = (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this;
                __a4.OnTransferDetailsReceived(p0, p1, p2, p3);
            }

            public unsafe void OnTransferDetailsReceived(string? p0, string? p1, string? p2, string? p3)
            {
                if (id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                IntPtr native_p3 = JNIEnv.NewString(p3);
                // One slot per string. For example, with four non-null strings the call creates
                // four local references and deletes all four after CallVoidMethod returns.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                JNIEnv.CallVoidMethod(Handle, id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }

            private static Delegate? cb_showPollingIndicator_Z;
            private IntPtr id_showPollingIndicator_Z;

            private static Delegate GetShowPollingIndicator_ZHandler()
            {
                if (cb_showPollingIndicator_Z is null)
                    cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowPollingIndicator_Z);
                return cb_showPollingIndicator_Z;
            }

            /// <summary>
            /// The boolean arrives as a plain bool, so nothing needs converting or freeing before
            /// dispatch.
            /// </summary>
            private static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                ((Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this).ShowPollingIndicator(p0);
            }

            public unsafe void ShowPollingIndicator(bool p0)
            {
                if (id_showPollingIndicator_Z == IntPtr.Zero)
                    id_showPollingIndicator_Z = JNIEnv.GetMethodID(class_ref, "showPollingIndicator", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // JValue carries the flag directly. (Z)V means a boolean in and void out, so no
                // references are created.
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_showPollingIndicator_Z, __args);
            }

            private static Delegate? cb_showProgressIndicator_Z;
            private IntPtr id_showProgressIndicator_Z;

            private static Delegate GetShowProgressIndicator_ZHandler()
            {
                if (cb_showProgressIndicator_Z is null)
                    cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowProgressIndicator_Z);
                return cb_showProgressIndicator_Z;
            }

            /// <summary>
            /// Same as showPollingIndicator: the bool is passed straight to the interactor's
            /// ShowProgressIndicator.
            /// </summary>
            private static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                ((Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor)__this).ShowProgressIndicator(p0);
            }

            /// <summary>
            /// Mirrors ShowPollingIndicator with its own cached method ID, resolved against the
            /// same class_ref.
            /// </summary>
            public unsafe void ShowProgressIndicator(bool p0)
            {
                if (id_showProgressIndicator_Z == IntPtr.Zero)
                    id_showProgressIndicator_Z = JNIEnv.GetMethodID(class_ref, "showProgressIndicator", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_showProgressIndicator_Z, __args);
            }
        }
    }
}
