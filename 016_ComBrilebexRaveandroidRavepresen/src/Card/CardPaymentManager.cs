/*
 * Exposes a Java card-payment manager object to managed code through JNI, so C# can drive card
 * charges, saved-card handling, fee checks and PIN, OTP and address submission. Each public
 * virtual method packs its arguments into a JNI argument array and calls the Java method with the
 * matching signature string. Each paired static callback turns raw JNI handles back into managed
 * objects, so Java calls on a managed subclass reach its overrides. A cached JniPeerMembers
 * instance is shared by every member for field, method and constructor lookups. Seven events share
 * one weakly held listener implementor, which is installed and removed through
 * SetSavedCardsListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{
    /// <summary>
    /// Maps this managed type to the existing Java class named in the attribute; DoNotGenerateAcw
    /// tells the Android build not to create a separate Java wrapper class for it, since it binds
    /// to a class that already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/card/CardPaymentManager", DoNotGenerateAcw=true)]
    public class CardPaymentManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Reads and writes the Java instance field directly rather than calling a getter or
        /// setter, so any logic the Java side attaches to accessors is bypassed.
        /// </summary>
        [global::Android.Runtime.Register("paymentHandler")]
        public global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler PaymentHandler {
            get {
                // The lookup id is the field name, a dot, then its JNI type descriptor; both parts
                // must match the Java field exactly or the lookup fails at run time.
                const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;";
                // GetObjectValue hands back a local JNI reference to whatever object the field
                // holds at this moment.
                IntPtr native = _members.InstanceFields.GetObjectValue(__id, this).Handle;
                // TransferLocalRef gives that local reference to the wrapper lookup, which takes
                // over releasing it, so the getter leaves no local reference behind.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(native, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;";
                // A fresh local reference is made for the value so that it can be passed to the
                // JNI field setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once SetValue returns, the Java field holds the object on its own, so the
                    // temporary local reference is no longer needed.
                    _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the local reference even when SetValue throws, so
                    // repeated assignments do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the class name and managed type once; every field access, constructor and method
        /// call in this class looks up its JNI ids through this shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentManager", typeof (CardPaymentManager));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer members; the new modifier
        /// hides the base class member with the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared member cache so the base object machinery resolves members against
        /// this class instead of its parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class handle to the base object machinery as the threshold for
        /// this layer of the type hierarchy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; together they tell the base object machinery
        /// which managed type corresponds to the Java class bound here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; the ownership flag says
        /// whether this peer must take over releasing the passed reference.
        /// </summary>
        protected CardPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Registers the Java constructor signature that takes a manager and a payment callback and
        /// returns void; the same string is used below to create the instance.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;)V", "")]
        public unsafe CardPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so a second
            // Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Argument slots live on the stack, need no cleanup, and are only valid for the
                // duration of this constructor call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Casting to Java.Lang.Object is how the handle is reached, so a callback that
                // implements the interface without deriving from Java.Lang.Object throws
                // InvalidCastException here; a null argument becomes IntPtr.Zero, which Java
                // receives as null.
                __args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Passes the runtime type rather than this class, so a managed subclass gets a
                // Java object of its own matching class instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;)V", this.GetType (), __args);
                // Binding the handle before construction finishes lets callbacks made by the Java
                // constructor find this managed peer; TransferLocalRef lets the peer take over the
                // returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments; if the object was
                // only allocated in the previous step, this is where the Java constructor body
                // runs.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls have returned, so a
                // finalizer cannot release their Java handles while Java is still using them.
                global::System.GC.KeepAlive (manager);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Same as the two-argument constructor, plus a saved-cards listener passed in the third
        /// slot.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V", "")]
        public unsafe CardPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback? callback, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener? savedCardsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots in the same order as the signature: manager, callback, then
                // listener; calling this with a null listener, for example, sends a Java null in
                // slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The same cast rule applies here: the listener must derive from Java.Lang.Object
                // or this line throws.
                __args [2] = new JniArgumentValue ((savedCardsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedCardsListener).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback;Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (manager);
                global::System.GC.KeepAlive (callback);
                // Every one of the three wrappers is kept alive, because any of them could
                // otherwise be finalized during the JNI call.
                global::System.GC.KeepAlive (savedCardsListener);
            }
        }

        /// <summary>
        /// Caches the delegate Java calls into when chargeCard is invoked on a managed subclass, so
        /// it is only built once.
        /// </summary>
        static Delegate? cb_chargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on ChargeCard, this method is how the runtime finds the
        /// delegate to register for Java to call.
        /// </summary>
        static Delegate GetChargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Handler ()
        {
            // Lazy creation has no lock, so two threads may each build a delegate; either one
            // works, and the last one stored is kept.
            if (cb_chargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_ == null)
                cb_chargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_);
            return cb_chargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_ChargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
        {
            // Looks up the existing managed peer for the Java receiver; DoNotTransfer leaves the
            // incoming reference owned by the JNI caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java card arrives as a null managed card, which is passed on unchanged.
            var card = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.Card> (native_card, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so an override in a managed subclass receives the
            // call.
            __this.ChargeCard (card);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third attribute argument names the handler getter above, which links this Java
        /// method to the managed callback path.
        /// </summary>
        [global::Android.Runtime.Register ("chargeCard", "(Lcom/brilebex/raveandroid/rave_presentation/card/Card;)V", "GetChargeCard_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Handler")]
        public virtual unsafe void ChargeCard (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.Card? card)
        {
            // Only the card's handle crosses JNI, and the finally block keeps the wrapper alive
            // until the call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
                // Calls the Java method by name and signature; for a managed subclass the call is
                // made non-virtually, so an override that calls base reaches the Java code instead
                // of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeCard.(Lcom/brilebex/raveandroid/rave_presentation/card/Card;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (card);
            }
        }

        /// <summary>
        /// Delegate cache for chargeSavedCard, built lazily the same way as the chargeCard one.
        /// </summary>
        static Delegate? cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the chargeSavedCard callback delegate named by its Register attribute.
        /// </summary>
        static Delegate GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Handler ()
        {
            if (cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_ == null)
                cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_);
            return cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as the saved-card model type, matching the descriptor in the
            // Register attribute.
            var card = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> (native_card, JniHandleOwnership.DoNotTransfer);
            __this.ChargeSavedCard (card);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate from ChargeCard: the Java signature takes a saved-card model, not a new card
        /// entry.
        /// </summary>
        [global::Android.Runtime.Register ("chargeSavedCard", "(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;)V", "GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Handler")]
        public virtual unsafe void ChargeSavedCard (global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard? card)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
                // The Java method is found by its exact name and signature, so a change to either
                // on the Java side breaks this lookup.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeSavedCard.(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;)V", this, __args);
            } finally {
                // Keeps the saved-card wrapper alive until Java returns.
                global::System.GC.KeepAlive (card);
            }
        }

        /// <summary>
        /// Delegate cache for deleteSavedCard; its only argument is a Java string.
        /// </summary>
        static Delegate? cb_deleteSavedCard_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the deleteSavedCard callback delegate on first request.
        /// </summary>
        static Delegate GetDeleteSavedCard_Ljava_lang_String_Handler ()
        {
            if (cb_deleteSavedCard_Ljava_lang_String_ == null)
                cb_deleteSavedCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteSavedCard_Ljava_lang_String_);
            return cb_deleteSavedCard_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_DeleteSavedCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardhash)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; the incoming reference stays owned by
            // the caller.
            var cardhash = JNIEnv.GetString (native_cardhash, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed method, which an override can replace.
            __this.DeleteSavedCard (cardhash);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the card hash as plain text and passes it to Java as a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register ("deleteSavedCard", "(Ljava/lang/String;)V", "GetDeleteSavedCard_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteSavedCard (string? cardhash)
        {
            // Creates a Java string local reference that this method owns and must free itself.
            IntPtr native_cardhash = JNIEnv.NewString (cardhash);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The string handle is passed as-is; unlike object arguments, there is no managed
                // wrapper to keep alive.
                __args [0] = new JniArgumentValue (native_cardhash);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteSavedCard.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef (native_cardhash);
            }
        }

        /// <summary>
        /// Delegate cache for fetchSavedCards, whose single argument is a JNI boolean.
        /// </summary>
        static Delegate? cb_fetchSavedCards_Z;
#pragma warning disable 0169
        /// <summary>
        /// Uses a marshal delegate type that takes a boolean, unlike the object-argument callbacks
        /// above.
        /// </summary>
        static Delegate GetFetchSavedCards_ZHandler ()
        {
            if (cb_fetchSavedCards_Z == null)
                cb_fetchSavedCards_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_FetchSavedCards_Z);
            return cb_fetchSavedCards_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_FetchSavedCards_Z (IntPtr jnienv, IntPtr native__this, bool showLoader)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the flag to the virtual managed method unchanged.
            __this.FetchSavedCards (showLoader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Z)V is one boolean in and void out.
        /// </summary>
        [global::Android.Runtime.Register ("fetchSavedCards", "(Z)V", "GetFetchSavedCards_ZHandler")]
        public virtual unsafe void FetchSavedCards (bool showLoader)
        {
            // Neither try nor finally is needed: a boolean holds no JNI reference and no wrapper
            // must be kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (showLoader);
            // Returns void; no saved-card result comes back through this call itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchSavedCards.(Z)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for the fetchTransactionFee overload that takes a saved card; the
        /// overload taking a new card has its own cache below.
        /// </summary>
        static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-object-argument callback delegate for the saved-card fee overload.
        /// </summary>
        static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
        {
            if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
                cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
            return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card, IntPtr native_feeCheckListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The card is wrapped as the saved-card model so the matching managed overload is
            // chosen.
            var card = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> (native_card, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped through its interface type, so the managed method receives
            // whatever peer the Java object maps to.
            var feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
            // Overload resolution uses the static types above, so this reaches the saved-card
            // version and not the new-card one.
            __this.FetchTransactionFee (card, feeCheckListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Both Java overloads share the name fetchTransactionFee; only the first parameter's
        /// descriptor tells them apart.
        /// </summary>
        [global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
        public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard? card, global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The card goes in slot 0 and the listener in slot 1, in the order the signature
                // lists them.
                __args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
                // The listener must derive from Java.Lang.Object, or this cast throws.
                __args [1] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
                // Targets the Java overload whose first parameter is the saved-card model.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (card);
                // Both wrappers stay reachable until the Java call finishes.
                global::System.GC.KeepAlive (feeCheckListener);
            }
        }

        /// <summary>
        /// Delegate cache for the fetchTransactionFee overload that takes a new card entry.
        /// </summary>
        static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for the new-card fee overload.
        /// </summary>
        static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
        {
            if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
                cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
            return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card, IntPtr native_feeCheckListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the card as the card-entry type, which selects the managed overload below.
            var card = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.Card> (native_card, JniHandleOwnership.DoNotTransfer);
            var feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
            // Same method name as the saved-card path, but the argument types resolve to the other
            // overload.
            __this.FetchTransactionFee (card, feeCheckListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor here names the card-entry class, which keeps it apart from the saved-card
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/card/Card;Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_card_Card_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
        public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.Card? card, global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
                __args [1] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
                // The full signature string selects the new-card Java overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/card/Card;Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (card);
                // Keeps the listener wrapper reachable until Java returns.
                global::System.GC.KeepAlive (feeCheckListener);
            }
        }

        /// <summary>
        /// Delegate cache for the argument-less onWebpageAuthenticationComplete callback.
        /// </summary>
        static Delegate? cb_onWebpageAuthenticationComplete;
#pragma warning disable 0169
        /// <summary>
        /// Builds a delegate that takes only the JNI environment and the receiver.
        /// </summary>
        static Delegate GetOnWebpageAuthenticationCompleteHandler ()
        {
            if (cb_onWebpageAuthenticationComplete == null)
                cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
            return cb_onWebpageAuthenticationComplete;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_OnWebpageAuthenticationComplete (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Lets a managed override see the completion call.
            __this.OnWebpageAuthenticationComplete ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()V takes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
        public virtual unsafe void OnWebpageAuthenticationComplete ()
        {
            // Passes null for the argument array because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onWebpageAuthenticationComplete.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the argument-less saveCard callback.
        /// </summary>
        static Delegate? cb_saveCard;
#pragma warning disable 0169
        /// <summary>
        /// Builds the saveCard delegate on first request.
        /// </summary>
        static Delegate GetSaveCardHandler ()
        {
            if (cb_saveCard == null)
                cb_saveCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveCard);
            return cb_saveCard;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_SaveCard (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual managed method.
            __this.SaveCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes nothing from the caller; whatever card it acts on must already be known on the
        /// Java side.
        /// </summary>
        [global::Android.Runtime.Register ("saveCard", "()V", "GetSaveCardHandler")]
        public virtual unsafe void SaveCard ()
        {
            // Calls the Java method with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("saveCard.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for setSavedCardsListener.
        /// </summary>
        static Delegate? cb_setSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the listener-setter callback delegate.
        /// </summary>
        static Delegate GetSetSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_Handler ()
        {
            if (cb_setSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_ == null)
                cb_setSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_);
            return cb_setSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_SetSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java listener as its managed interface type.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual setter, so an override sees listener changes made from
            // Java.
            __this.SetSavedCardsListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The seven events below install and clear their shared implementor through this same
        /// setter, so calling it directly and also using those events both go through one Java
        /// listener setter.
        /// </summary>
        [global::Android.Runtime.Register ("setSavedCardsListener", "(Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V", "GetSetSavedCardsListener_Lcom_brilebex_raveandroid_rave_presentation_card_SavedCardsListener_Handler")]
        public virtual unsafe void SetSavedCardsListener (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as Java null; the events' remove path relies on this to
                // clear the listener.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Calls the Java setter by its exact name and signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSavedCardsListener.(Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until Java returns.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for submitAddress.
        /// </summary>
        static Delegate? cb_submitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the submitAddress callback delegate.
        /// </summary>
        static Delegate GetSubmitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Handler ()
        {
            if (cb_submitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_ == null)
                cb_submitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_);
            return cb_submitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_SubmitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressDetails)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the address details object; a Java null stays null.
            var addressDetails = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails> (native_addressDetails, JniHandleOwnership.DoNotTransfer);
            // Passes the address to the virtual managed method.
            __this.SubmitAddress (addressDetails);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends an address-details object to the Java manager.
        /// </summary>
        [global::Android.Runtime.Register ("submitAddress", "(Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;)V", "GetSubmitAddress_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Handler")]
        public virtual unsafe void SubmitAddress (global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails? addressDetails)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // AddressDetails is a class, so the handle comes from the wrapper directly.
                __args [0] = new JniArgumentValue ((addressDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressDetails).Handle);
                // Calls the Java method by its exact name and signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("submitAddress.(Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;)V", this, __args);
            } finally {
                // Keeps the address wrapper reachable until Java returns.
                global::System.GC.KeepAlive (addressDetails);
            }
        }

        /// <summary>
        /// Delegate cache for submitOtp.
        /// </summary>
        static Delegate? cb_submitOtp_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the submitOtp callback delegate.
        /// </summary>
        static Delegate GetSubmitOtp_Ljava_lang_String_Handler ()
        {
            if (cb_submitOtp_Ljava_lang_String_ == null)
                cb_submitOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitOtp_Ljava_lang_String_);
            return cb_submitOtp_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_SubmitOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking ownership of the
            // reference.
            var otp = JNIEnv.GetString (native_otp, JniHandleOwnership.DoNotTransfer)!;
            __this.SubmitOtp (otp);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the one-time code to Java as a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register ("submitOtp", "(Ljava/lang/String;)V", "GetSubmitOtp_Ljava_lang_String_Handler")]
        public virtual unsafe void SubmitOtp (string? otp)
        {
            // This method owns the new string reference and releases it below.
            IntPtr native_otp = JNIEnv.NewString (otp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_otp);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("submitOtp.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_otp);
            }
        }

        /// <summary>
        /// Delegate cache for submitPin.
        /// </summary>
        static Delegate? cb_submitPin_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the submitPin callback delegate.
        /// </summary>
        static Delegate GetSubmitPin_Ljava_lang_String_Handler ()
        {
            if (cb_submitPin_Ljava_lang_String_ == null)
                cb_submitPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitPin_Ljava_lang_String_);
            return cb_submitPin_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:MarkForDynamicUse", Justification = "Delegate invocation is not understood by linker/trimmer. As long as this method has been already visited, it will not be removed.")]
        static void n_SubmitPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the PIN into a managed string; the Java reference stays owned by the caller.
            var pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer)!;
            __this.SubmitPin (pin);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the PIN to Java as a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register ("submitPin", "(Ljava/lang/String;)V", "GetSubmitPin_Ljava_lang_String_Handler")]
        public virtual unsafe void SubmitPin (string? pin)
        {
            // Creates a string reference owned by this call.
            IntPtr native_pin = JNIEnv.NewString (pin);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pin);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("submitPin.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the PIN string reference on every exit path.
                JNIEnv.DeleteLocalRef (native_pin);
            }
        }

        /// <summary>
        /// All seven events share this one reference, so they share one listener implementor; it is
        /// held weakly so this manager does not keep the implementor alive by itself.
        /// </summary>
        WeakReference? weak_implementor_SetSavedCardsListener;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler CollectOtpForSaveCardCharge {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.CollectOtpForSaveCardChargeHandler += value);
            }
            // Removing detaches the handler; once the implementor reports that no handlers remain,
            // the Java listener is cleared by passing null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.CollectOtpForSaveCardChargeHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveFailedEventArgs> CardSaveFailed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnCardSaveFailedHandler += value);
            }
            // Clears the Java listener only when this event and the six others together have no
            // handlers left.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnCardSaveFailedHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveSuccessfulEventArgs> CardSaveSuccessful {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnCardSaveSuccessfulHandler += value);
            }
            // Removing the last handler among all seven events sends null to Java.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnCardSaveSuccessfulHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.DeleteSavedCardRequestFailedEventArgs> DeleteSavedCardRequestFailed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnDeleteSavedCardRequestFailedHandler += value);
            }
            // Same removal rule: the listener is cleared only when no handlers remain on the
            // implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnDeleteSavedCardRequestFailedHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler DeleteSavedCardRequestSuccessful {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnDeleteSavedCardRequestSuccessfulHandler += value);
            }
            // Detaches this handler and clears the listener when nothing remains.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnDeleteSavedCardRequestSuccessfulHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupFailedEventArgs> SavedCardsLookupFailed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnSavedCardsLookupFailedHandler += value);
            }
            // Clears the Java listener once every handler on the shared implementor is gone.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnSavedCardsLookupFailedHandler -= value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_Actions implementors._ are not discovered by trimming analysis.  If there are compiled bindings the interface delegates may be referenced there.")]
        public event global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupSuccessfulEventArgs> SavedCardsLookupSuccessful {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor>(
                        ref weak_implementor_SetSavedCardsListener,
                        __CreateISavedCardsListenerImplementor,
                        SetSavedCardsListener,
                        (__h) => __h.OnSavedCardsLookupSuccessfulHandler += value);
            }
            // Same shared removal rule as the other events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor> (
                        ref weak_implementor_SetSavedCardsListener,
                        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor.__IsEmpty,
                        __v => SetSavedCardsListener (null),
                        (__h) => __h.OnSavedCardsLookupSuccessfulHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to every add accessor; it is called only when no live implementor is
        /// held, and it gives the new implementor this manager.
        /// </summary>
        global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor __CreateISavedCardsListenerImplementor ()
        {
            return new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor (this);

        }
    }
}
