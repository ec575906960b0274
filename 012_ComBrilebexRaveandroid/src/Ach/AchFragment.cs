/*
 * Connects managed code to an existing Java fragment class, so C# can call its view callbacks and
 * managed subclasses can override them. Calls go both ways. Each public virtual method turns its
 * arguments into JNI values and invokes the matching Java method through the shared static
 * `_members` descriptor. When a managed subclass overrides a method, Java calls back through the
 * static `n_` function that the handler named in its `Register` attribute supplies, and that
 * function forwards to the virtual method. The descriptor and the cached callback delegates are
 * static and shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Brilebex.Raveandroid.Ach
{
    /// <summary>
    /// `DoNotGenerateAcw = true` tells the build that the Java class already exists under this JNI
    /// name, so no Android callable wrapper is produced for this type itself; managed subclasses
    /// still get their own.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/ach/AchFragment", DoNotGenerateAcw = true)]
    public class AchFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor
    {

        /// <summary>
        /// Gives the JNI class handle resolved by `_members`, for code that needs the raw `jclass`
        /// of this Java type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared descriptor so the base `Java.Lang.Object` machinery looks up fields
        /// and methods against this Java class rather than the base fragment class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with `ThresholdType`, this tells the runtime which Java class and managed type
        /// this binding stands for, so it can tell calls on this exact type apart from calls on
        /// managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with the class handle above; a subclass instance whose
        /// `GetType()` differs from this is treated as derived.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected AchFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed `onAmountValidated` callback, built once and
        /// reused for every native registration.
        /// </summary>
        static Delegate cb_onAmountValidated_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute of `OnAmountValidated`; the runtime calls it when a
        /// managed subclass overrides that method and its Java wrapper needs a native entry point.
        /// The delegate is created on first call and reused after that.
        /// </summary>
        static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler()
        {
            if (cb_onAmountValidated_Ljava_lang_String_I == null)
                cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnAmountValidated_Ljava_lang_String_I);
            return cb_onAmountValidated_Ljava_lang_String_I;
        }

        /// <summary>
        /// Entry point Java calls for a subclass override. It finds the managed peer for
        /// `native__this` without taking ownership, because the JNI references belong to the
        /// calling frame. It converts the Java string and passes the int unchanged, then calls the
        /// virtual method so the override runs.
        /// </summary>
        static void n_OnAmountValidated_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? amountToSet = JNIEnv.GetString(native_amountToSet, JniHandleOwnership.DoNotTransfer);
            __this.OnAmountValidated(amountToSet, visibility);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onClick` callback coming from Java.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by `OnClick`'s `Register` attribute; it wraps
        /// `n_OnClick_Landroid_view_View_` through `JNINativeWrapper` on first use and reuses it
        /// after that.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Runs when Java delivers a click to a managed subclass. The view is looked up as a
        /// managed peer with `DoNotTransfer`, so the Java caller keeps its reference; a null handle
        /// gives a null `view`, which `OnClick` accepts.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(view);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onFeeFetchError` callback.
        /// </summary>
        static Delegate cb_onFeeFetchError_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the native-callable delegate once; the cast picks the delegate type whose
        /// parameters match `n_OnFeeFetchError_Ljava_lang_String_`.
        /// </summary>
        static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler()
        {
            if (cb_onFeeFetchError_Ljava_lang_String_ == null)
                cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFeeFetchError_Ljava_lang_String_);
            return cb_onFeeFetchError_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java error string to a managed string without freeing the caller's
        /// reference, then forwards it to the virtual `OnFeeFetchError`.
        /// </summary>
        static void n_OnFeeFetchError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString(native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.OnFeeFetchError(errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onFocusChange` callback, which takes a view and a boolean.
        /// </summary>
        static Delegate cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the focus-change delegate; the cast type must match the parameter list of
        /// `n_OnFocusChange_Landroid_view_View_Z`, or registration would bind the wrong shape.
        /// </summary>
        static Delegate GetOnFocusChange_Landroid_view_View_ZHandler()
        {
            if (cb_onFocusChange_Landroid_view_View_Z == null)
                cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_OnFocusChange_Landroid_view_View_Z);
            return cb_onFocusChange_Landroid_view_View_Z;
        }

        /// <summary>
        /// Wraps the Java view as a managed peer, passes the JNI boolean through as `hasFocus`, and
        /// calls the virtual `OnFocusChange` so a subclass override sees the event.
        /// </summary>
        static void n_OnFocusChange_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnFocusChange(view, hasFocus);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onPaymentError` callback.
        /// </summary>
        static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler referenced from `OnPaymentError`'s registration; it creates the delegate once
        /// and keeps it in the static field above.
        /// </summary>
        static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentError_Ljava_lang_String_ == null)
                cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentError_Ljava_lang_String_);
            return cb_onPaymentError_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java message to a managed string and forwards it to `OnPaymentError`.
        /// </summary>
        static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentError(message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onPaymentFailed` callback.
        /// </summary>
        static Delegate cb_onPaymentFailed_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the `onPaymentFailed` delegate on first request and returns the cached one after
        /// that.
        /// </summary>
        static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentFailed_Ljava_lang_String_ == null)
                cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentFailed_Ljava_lang_String_);
            return cb_onPaymentFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the Java response string unchanged to `OnPaymentFailed`; the string is passed
        /// as text and not parsed here.
        /// </summary>
        static void n_OnPaymentFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentFailed(responseAsJSONString);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onPaymentSuccessful` callback.
        /// </summary>
        static Delegate cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by `OnPaymentSuccessful`'s `Register` attribute; it follows the same
        /// create-once pattern as the other handlers.
        /// </summary>
        static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
                cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentSuccessful_Ljava_lang_String_);
            return cb_onPaymentSuccessful_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java response string and calls the virtual `OnPaymentSuccessful` on the
        /// resolved managed peer.
        /// </summary>
        static void n_OnPaymentSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentSuccessful(responseAsJSONString);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the three-argument `onTransactionFeeRetrieved` callback: a string, a
        /// `Payload` and a string.
        /// </summary>
        static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The cast picks a delegate type taking three object references after the env and `this`
        /// pointers, matching the three Java parameters in order.
        /// </summary>
        static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
            return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings with `JNIEnv.GetString` and wraps the `Payload` object as a
        /// managed peer. All three use `DoNotTransfer`, so none of the caller's references are
        /// released here. Argument order (charge amount, payload, fee) must stay aligned with the
        /// JNI signature.
        /// </summary>
        static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? chargeAmount = JNIEnv.GetString(native_chargeAmount, JniHandleOwnership.DoNotTransfer);
            global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            string? fee = JNIEnv.GetString(native_fee, JniHandleOwnership.DoNotTransfer);
            __this.OnTransactionFeeRetrieved(chargeAmount, payload, fee);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `onValidationSuccessful` callback.
        /// </summary>
        static Delegate cb_onValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the validation-success delegate once and returns it on every later registration
        /// request.
        /// </summary>
        static Delegate GetOnValidationSuccessful_Ljava_lang_String_Handler()
        {
            if (cb_onValidationSuccessful_Ljava_lang_String_ == null)
                cb_onValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnValidationSuccessful_Ljava_lang_String_);
            return cb_onValidationSuccessful_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes the converted amount string to the virtual `OnValidationSuccessful` of the
        /// managed peer.
        /// </summary>
        static void n_OnValidationSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer);
            __this.OnValidationSuccessful(amount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `showAmountError` callback.
        /// </summary>
        static Delegate cb_showAmountError_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for `ShowAmountError`'s registration; it builds the delegate lazily and caches
        /// it in the static field.
        /// </summary>
        static Delegate GetShowAmountError_Ljava_lang_String_Handler()
        {
            if (cb_showAmountError_Ljava_lang_String_ == null)
                cb_showAmountError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowAmountError_Ljava_lang_String_);
            return cb_showAmountError_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java message and calls `ShowAmountError` on the managed instance found from
        /// `native__this`.
        /// </summary>
        static void n_ShowAmountError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.ShowAmountError(msg);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the four-string `showFee` callback.
        /// </summary>
        static Delegate cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The cast names a delegate type with four reference parameters after env and `this`, one
        /// for each Java string argument.
        /// </summary>
        static Delegate GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the four strings in signature order (`authUrl`, `flwRef`, `charge_amount`,
        /// `currency`) and forwards them to `ShowFee`. If the order were swapped here, values would
        /// reach the wrong parameters with no error.
        /// </summary>
        static void n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef, IntPtr native_charge_amount, IntPtr native_currency)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? authUrl = JNIEnv.GetString(native_authUrl, JniHandleOwnership.DoNotTransfer);
            string? flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            string? charge_amount = JNIEnv.GetString(native_charge_amount, JniHandleOwnership.DoNotTransfer);
            string? currency = JNIEnv.GetString(native_currency, JniHandleOwnership.DoNotTransfer);
            __this.ShowFee(authUrl, flwRef, charge_amount, currency);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `showProgressIndicator` callback, which takes only a boolean.
        /// </summary>
        static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the progress-indicator delegate once; no string conversion is needed for this
        /// callback.
        /// </summary>
        static Delegate GetShowProgressIndicator_ZHandler()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowProgressIndicator_Z);
            return cb_showProgressIndicator_Z;
        }

        /// <summary>
        /// A JNI boolean arrives as a managed `bool`, so the value goes straight to
        /// `ShowProgressIndicator` after the peer lookup.
        /// </summary>
        static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowProgressIndicator(active);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `showRedirectMessage` callback.
        /// </summary>
        static Delegate cb_showRedirectMessage_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for `ShowRedirectMessage`'s registration; it uses the same lazy cache as
        /// `GetShowProgressIndicator_ZHandler`.
        /// </summary>
        static Delegate GetShowRedirectMessage_ZHandler()
        {
            if (cb_showRedirectMessage_Z == null)
                cb_showRedirectMessage_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowRedirectMessage_Z);
            return cb_showRedirectMessage_Z;
        }

        /// <summary>
        /// Resolves the peer and forwards the boolean to `ShowRedirectMessage`.
        /// </summary>
        static void n_ShowRedirectMessage_Z(IntPtr jnienv, IntPtr native__this, bool active)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowRedirectMessage(active);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-string `showWebView` callback.
        /// </summary>
        static Delegate cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the web-view delegate with a two-reference delegate type matching
        /// `n_ShowWebView_Ljava_lang_String_Ljava_lang_String_`.
        /// </summary>
        static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
            return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts `authUrl` and `flwRef` from Java strings and calls `ShowWebView` with them in
        /// the same order.
        /// </summary>
        static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
        {
            global::Com.Brilebex.Raveandroid.Ach.AchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? authUrl = JNIEnv.GetString(native_authUrl, JniHandleOwnership.DoNotTransfer);
            string? flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            __this.ShowWebView(authUrl, flwRef);
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']"
        [Register(".ctor", "()V", "")]
        public unsafe AchFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is being bound to a Java object that
            // already exists; making a new one here would leave two Java objects for one managed
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI signature of the Java no-argument constructor, used as the lookup key for
            // both steps below.
            const string __id = "()V";
            // Passing `GetType()` rather than this class lets a managed subclass create an
            // instance of its own Java wrapper class, so its overrides are reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // `TransferLocalRef` makes this peer take over the local reference returned by the
            // start step and turn it into its own handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java `()V` constructor on the object created
            // above; this must follow `SetHandle` because it works on this peer's handle.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onAmountValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
        public unsafe virtual void OnAmountValidated(string? amountToSet, int visibility)
        {
            // Makes a Java string local reference that must be released in the `finally` below.
            IntPtr native_amountToSet = JNIEnv.NewString(amountToSet);
            try
            {
                // Argument array on the stack; it only lives for this call, and the JNI invocation
                // reads it before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_amountToSet);
                __args[1] = new JniArgumentValue(visibility);
                // The key is the method name, a dot, then its JNI signature. When this runs on a
                // managed subclass, the lookup targets this class's Java method, so a `base` call
                // from an override reaches the Java implementation instead of looping back into
                // the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Releasing in `finally` frees the local reference even if the Java method throws;
                // local references are a limited per-frame resource.
                JNIEnv.DeleteLocalRef(native_amountToSet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public unsafe virtual void OnClick(global::Android.Views.View? view)
        {
            // No string is created here, so the `try` only guarantees the `KeepAlive` below.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The view's existing handle is passed without a new reference; a null view
                // becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps the managed view peer reachable until the Java call has finished, so
                // collection cannot release its handle while Java is still using it.
                global::System.GC.KeepAlive(view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onFeeFetchError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler")]
        public unsafe virtual void OnFeeFetchError(string? errorMessage)
        {
            // Creates the Java string for the error message; it is freed in the `finally` below.
            IntPtr native_errorMessage = JNIEnv.NewString(errorMessage);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_errorMessage);
                // Invokes `onFeeFetchError` on the Java object with the single string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFeeFetchError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_errorMessage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
        [Register("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public unsafe virtual void OnFocusChange(global::Android.Views.View? view, bool hasFocus)
        {
            // As with `OnClick`, only the view needs protecting; the boolean is a plain value.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Passes the existing view handle, or zero for a null view, without creating a
                // reference that would need freeing.
                __args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                // A managed `bool` maps directly to a JNI boolean argument.
                __args[1] = new JniArgumentValue(hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFocusChange.(Landroid/view/View;Z)V", this, __args);
            }
            finally
            {
                // Keeps the view peer alive across the Java call.
                global::System.GC.KeepAlive(view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
        public unsafe virtual void OnPaymentError(string? message)
        {
            // Local reference for the message string, released in the `finally` below.
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                // Calls the Java `onPaymentError` with the message.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the message reference after the call, even when it throws.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onPaymentFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler")]
        public unsafe virtual void OnPaymentFailed(string? responseAsJSONString)
        {
            // Local reference for the response text, which is passed to Java as a plain string.
            IntPtr native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_responseAsJSONString);
                // Invokes the Java `onPaymentFailed` with the response string.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentFailed.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the response string reference.
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onPaymentSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
        public unsafe virtual void OnPaymentSuccessful(string? responseAsJSONString)
        {
            // Local reference for the success response string.
            IntPtr native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_responseAsJSONString);
                // Invokes the Java `onPaymentSuccessful` with the response string.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentSuccessful.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the response string reference after the call.
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
        [Register("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public unsafe virtual void OnTransactionFeeRetrieved(string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
        {
            // The two strings get new local references, but `payload` does not, because it already
            // has a handle through its managed peer.
            IntPtr native_chargeAmount = JNIEnv.NewString(chargeAmount);
            IntPtr native_fee = JNIEnv.NewString(fee);
            try
            {
                // Three slots in the same order as the Java signature: charge amount, payload,
                // fee.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_chargeAmount);
                // Passes the payload's own handle, or zero for null; no new reference is created
                // for it.
                __args[1] = new JniArgumentValue((payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[2] = new JniArgumentValue(native_fee);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Only the two strings made by `NewString` are deleted; the payload handle belongs
                // to its peer and must not be freed here.
                JNIEnv.DeleteLocalRef(native_chargeAmount);
                JNIEnv.DeleteLocalRef(native_fee);
                // Keeps the payload peer alive until Java has finished with its handle.
                global::System.GC.KeepAlive(payload);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onValidationSuccessful", "(Ljava/lang/String;)V", "GetOnValidationSuccessful_Ljava_lang_String_Handler")]
        public unsafe virtual void OnValidationSuccessful(string? amount)
        {
            // Local reference for the amount string, freed in the `finally` below.
            IntPtr native_amount = JNIEnv.NewString(amount);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_amount);
                // Calls the Java `onValidationSuccessful` with the amount.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onValidationSuccessful.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the amount reference.
                JNIEnv.DeleteLocalRef(native_amount);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='showAmountError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("showAmountError", "(Ljava/lang/String;)V", "GetShowAmountError_Ljava_lang_String_Handler")]
        public unsafe virtual void ShowAmountError(string? msg)
        {
            // Local reference for the amount error message.
            IntPtr native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_msg);
                // Invokes the Java `showAmountError` with the message.
                _members.InstanceMethods.InvokeVirtualVoidMethod("showAmountError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the message reference after the Java call.
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='showFee' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register("showFee", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ShowFee(string? authUrl, string? flwRef, string? charge_amount, string? currency)
        {
            // Four separate local references, one for each argument, all released together in the
            // `finally` below.
            IntPtr native_authUrl = JNIEnv.NewString(authUrl);
            IntPtr native_flwRef = JNIEnv.NewString(flwRef);
            IntPtr native_charge_amount = JNIEnv.NewString(charge_amount);
            IntPtr native_currency = JNIEnv.NewString(currency);
            try
            {
                // Slots follow the signature order; the Java method cannot tell strings apart by
                // type, so order alone decides which value lands where.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_authUrl);
                __args[1] = new JniArgumentValue(native_flwRef);
                __args[2] = new JniArgumentValue(native_charge_amount);
                __args[3] = new JniArgumentValue(native_currency);
                // Invokes the Java `showFee` with the four strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod("showFee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Each reference made above is deleted once; deleting one twice or leaving one out
                // would corrupt or leak the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_authUrl);
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_charge_amount);
                JNIEnv.DeleteLocalRef(native_currency);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
        public unsafe virtual void ShowProgressIndicator(bool active)
        {
            // A boolean argument needs no JNI reference, so this method has no `try/finally`
            // cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            // Invokes the Java `showProgressIndicator` with the flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("showProgressIndicator.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='showRedirectMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("showRedirectMessage", "(Z)V", "GetShowRedirectMessage_ZHandler")]
        public unsafe virtual void ShowRedirectMessage(bool active)
        {
            // Same plain-value pattern as `ShowProgressIndicator`: the boolean is passed by value.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(active);
            // Invokes the Java `showRedirectMessage` with the flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("showRedirectMessage.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment']/method[@name='showWebView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("showWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void ShowWebView(string? authUrl, string? flwRef)
        {
            // Local references for the two strings, released in the `finally` below.
            IntPtr native_authUrl = JNIEnv.NewString(authUrl);
            IntPtr native_flwRef = JNIEnv.NewString(flwRef);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_authUrl);
                __args[1] = new JniArgumentValue(native_flwRef);
                // Invokes the Java `showWebView` with `authUrl` first and `flwRef` second,
                // matching the signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("showWebView.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees both string references, even when the call throws.
                JNIEnv.DeleteLocalRef(native_authUrl);
                JNIEnv.DeleteLocalRef(native_flwRef);
            }
        }

        /// <summary>
        /// Single descriptor shared by every instance and every method above. It ties the JNI class
        /// name to this managed type and resolves the class and method IDs from the
        /// `name.signature` keys. It is set up when the type initializes, before any constructor or
        /// property reads it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/ach/AchFragment", typeof(AchFragment));
    }
}
