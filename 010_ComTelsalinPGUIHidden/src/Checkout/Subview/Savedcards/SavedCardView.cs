/*
 * Exposes a Java saved-cards view to C# through JNI, with a nested interface for the view's event
 * callbacks. The constructor builds the Java object from a ViewGroup, an array of saved cards, an
 * event listener and a theme, and ResetView and UpdateSavedCardViewAfterDelete forward to the Java
 * methods of the same name. Each overridable member has a static delegate field, filled once by
 * the Get...Handler method that its Register attribute names; a Java call into a managed subclass
 * arrives in the matching n_ method, which finds the managed peer and calls the virtual member.
 * ISavedCardViewEventsInvoker wraps a Java listener object so managed code can call its three
 * callbacks. All class and method lookups for each type go through that type's static _members
 * table, keyed by the Java class name.
 */
using Android.Runtime;
using Android.Views;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.Card.Vault;
using Java.Interop;
using System;
namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards
{
    /// <summary>
    /// DoNotGenerateAcw = true means the Java class already exists, so no Android callable wrapper
    /// is produced for this type. The registered name must match the Java class exactly, or the
    /// class lookup fails.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView", DoNotGenerateAcw = true)]
    public class SavedCardView : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class reference and the method IDs for this Java type, so each lookup is
        /// done once per process rather than on every call. class_ref, JniPeerMembers and
        /// ThresholdClass all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView", typeof(global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView));
        /// <summary>
        /// The JNI handle of the Java class. It hides the base member of the same name so that code
        /// inside this type gets this class rather than the base's.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// ThresholdClass and ThresholdType mark where the Java peer type begins. The invoke
        /// helpers compare them with the runtime type to tell whether the call comes from a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Used by the runtime when it wraps a Java object that already exists. The transfer
        /// argument says whether this wrapper takes over the JNI reference or only borrows it.
        /// </summary>
        protected SavedCardView(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/view/ViewGroup;[Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;Lcom/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents;Lcom/telsalin/pg/core/api/CFTheme;)V", "")]
        public unsafe SavedCardView(global::Android.Views.ViewGroup? viewGroup, global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards[]? savedCards, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents? savedCardViewEvents, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object came first and the runtime is only building
            // this managed peer for it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
            // Copies the managed array into a new Java array, held as a local reference that the
            // finally block releases.
            IntPtr native_savedCards = JNIEnv.NewArray(savedCards);
            try
            {
                // The four slots follow the order of the JNI constructor signature. Any null
                // managed argument is passed to Java as a null reference (IntPtr.Zero).
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewGroup).Handle);
                __args[1] = new JniArgumentValue(native_savedCards);
                __args[2] = new JniArgumentValue((savedCardViewEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object)savedCardViewEvents).Handle);
                __args[3] = new JniArgumentValue((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cfTheme).Handle);
                // StartCreateInstance allocates the Java object. SetHandle binds it before
                // FinishCreateInstance runs the constructor, so callbacks made during Java
                // construction already find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/ViewGroup;[Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;Lcom/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents;Lcom/telsalin/pg/core/api/CFTheme;)V", this.GetType(), __args);
                // TransferLocalRef hands the local reference to the wrapper, which then owns
                // releasing it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/ViewGroup;[Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;Lcom/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents;Lcom/telsalin/pg/core/api/CFTheme;)V", this, __args);
            }
            finally
            {
                // Runs only for a non-null array. Changes the Java constructor made to the array
                // elements are copied back into the managed array, and then the local array
                // reference is deleted.
                if (savedCards != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_savedCards, savedCards);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_savedCards);
                }
                // Keeps all four arguments reachable until the JNI call has returned, so their
                // Java references are not released while the raw handles in __args are still in
                // use.
                GC.KeepAlive(viewGroup);
                GC.KeepAlive(savedCards);
                GC.KeepAlive(savedCardViewEvents);
                GC.KeepAlive(cfTheme);
            }
        }


        /// <summary>
        /// Cached delegate for Java-to-managed calls of resetView. It is created once and reused,
        /// which also keeps it from being collected while Java holds it.
        /// </summary>
        static Delegate? cb_resetView;
        /// <summary>
        /// Named by the Register attribute on ResetView. The runtime calls it when registering
        /// natives for a managed subclass that overrides ResetView.
        /// </summary>
        static Delegate GetResetViewHandler()
        {
            if (cb_resetView == null)
                cb_resetView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetView);
            return cb_resetView;
        }

        /// <summary>
        /// Entry point for Java calling resetView on an object whose managed type overrides it.
        /// DoNotTransfer is used because the reference belongs to the calling JNI frame.
        /// </summary>
        static void n_ResetView(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override runs; the base ResetView forwards back
            // to Java.
            __this.ResetView();
        }

        [global::Android.Runtime.Register("resetView", "()V", "GetResetViewHandler")]
        public virtual unsafe void ResetView()
        {
            try
            {
                // The key is the method name, a dot, and then the JNI signature. The helper checks
                // the runtime type against the peer type: for a managed subclass it makes a
                // non-virtual call, so calling the base does not loop back into the managed
                // override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("resetView.()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Same caching scheme as cb_resetView, here for updateSavedCardViewAfterDelete.
        /// </summary>
        static Delegate? cb_updateSavedCardViewAfterDelete_Ljava_lang_String_;
        static Delegate GetUpdateSavedCardViewAfterDelete_Ljava_lang_String_Handler()
        {
            if (cb_updateSavedCardViewAfterDelete_Ljava_lang_String_ == null)
                cb_updateSavedCardViewAfterDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UpdateSavedCardViewAfterDelete_Ljava_lang_String_);
            return cb_updateSavedCardViewAfterDelete_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string without taking ownership of it. A
        /// null Java string arrives as null, and the virtual method is then called.
        /// </summary>
        static void n_UpdateSavedCardViewAfterDelete_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_instrumentID)
        {
            global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? instrumentID = JNIEnv.GetString(native_instrumentID, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSavedCardViewAfterDelete(instrumentID);
        }

        [global::Android.Runtime.Register("updateSavedCardViewAfterDelete", "(Ljava/lang/String;)V", "GetUpdateSavedCardViewAfterDelete_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateSavedCardViewAfterDelete(string? instrumentID)
        {
            // The managed string becomes a new Java local string. The finally block deletes it
            // even when the Java method throws.
            IntPtr native_instrumentID = JNIEnv.NewString(instrumentID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_instrumentID);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateSavedCardViewAfterDelete.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_instrumentID);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements SavedCardViewEvents but has no managed peer. The
        /// interface's Register attribute names this class, so the runtime creates it when such an
        /// object crosses into C#.
        /// </summary>
        [global::Android.Runtime.Register("com/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents", DoNotGenerateAcw = true)]
        internal class ISavedCardViewEventsInvoker : global::Java.Lang.Object, ISavedCardViewEvents
        {

            /// <summary>
            /// Keyed by the interface name, so java_class_ref is the interface class. Validate uses
            /// it for the type check.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents", typeof(global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEventsInvoker));
            /// <summary>
            /// Global reference to the concrete runtime class of the wrapped object, as opposed to
            /// the interface. It is used for method ID lookups, is released in Dispose, and is
            /// IntPtr.Zero once disposed.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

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
            /// Returns the wrapped object's own class rather than the interface class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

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
            /// Maps a handle to the interface type, reusing an existing managed peer when there is
            /// one.
            /// </summary>
            public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor call, before any state is set. A handle that is not
            /// an instance of the interface raises InvalidCastException, naming both types.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.telsalin.pg.ui.hidden.checkout.subview.savedcards.SavedCardView.SavedCardViewEvents"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and clears it, so a repeated Dispose does not
            /// delete it twice. It then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is only valid in the current JNI
            /// frame. It is promoted to a global reference kept for the invoker's lifetime, and the
            /// local one is deleted at once.
            /// </summary>
            public ISavedCardViewEventsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Handler delegates for a managed class implementing ISavedCardViewEvents. When Java
            /// invokes a callback on that object's Java peer, it lands in the matching n_ method.
            /// </summary>
            static Delegate? cb_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            static Delegate GetOnSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Handler()
            {
                if (cb_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ == null)
                    cb_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_);
                return cb_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            }

            /// <summary>
            /// Looks up the managed listener and the card wrapper for the incoming handles, then
            /// calls the interface method. The ! operator only silences nullability warnings; it
            /// adds no null check.
            /// </summary>
            static void n_OnSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSavedCardDeleteClick(p0);
            }
            /// <summary>
            /// Method ID cached per invoker instance, because it is looked up on that instance's
            /// class_ref. IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            public unsafe void OnSavedCardDeleteClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0)
            {
                // The ID is resolved on the first call and reused after that.
                if (id_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ == IntPtr.Zero)
                    id_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ = JNIEnv.GetMethodID(class_ref, "onSavedCardDeleteClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;)V");
                JValue* __args = stackalloc JValue[1];
                // A null card is passed to Java as a null reference.
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_, __args);
            }

            static Delegate? cb_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            static Delegate GetOnSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Handler()
            {
                if (cb_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ == null)
                    cb_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_);
                return cb_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            }

            static void n_OnSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnSavedCardDeleteConfirmClick(p0);
            }
            /// <summary>
            /// Per-instance cached method ID for onSavedCardDeleteConfirmClick, resolved on first
            /// use like the one above.
            /// </summary>
            IntPtr id_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_;
            public unsafe void OnSavedCardDeleteConfirmClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0)
            {
                if (id_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ == IntPtr.Zero)
                    id_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_ = JNIEnv.GetMethodID(class_ref, "onSavedCardDeleteConfirmClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_, __args);
            }

            static Delegate? cb_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_;
            static Delegate GetOnSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_Handler()
            {
                if (cb_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_ == null)
                    cb_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_);
                return cb_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_;
            }

            /// <summary>
            /// Gets a card and a string from Java. The string is converted without taking ownership
            /// of the Java reference.
            /// </summary>
            static void n_OnSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView.ISavedCardViewEvents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSavedCardPayNowClick(p0, p1);
            }
            IntPtr id_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_;
            public unsafe void OnSavedCardPayNowClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0, string? p1)
            {
                if (id_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSavedCardPayNowClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;Ljava/lang/String;)V");
                // Converts the managed string into a Java local string for the call. It is deleted
                // once CallVoidMethod returns.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p1);
            }

        }

        /// <summary>
        /// The third argument names the invoker type, so the runtime knows which wrapper to build
        /// for Java objects that implement this interface.
        /// </summary>
        [global::Android.Runtime.Register("com/telsalin/pg/ui/hidden/checkout/subview/savedcards/SavedCardView$SavedCardViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView/ISavedCardViewEventsInvoker")]
        public interface ISavedCardViewEvents : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// The connector string gives the handler method and the invoker type that holds it,
            /// separated by a colon. A managed implementation of this member is wired to Java
            /// through that static handler.
            /// </summary>
            [global::Android.Runtime.Register("onSavedCardDeleteClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;)V", "GetOnSavedCardDeleteClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView/ISavedCardViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnSavedCardDeleteClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0);

            [global::Android.Runtime.Register("onSavedCardDeleteConfirmClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;)V", "GetOnSavedCardDeleteConfirmClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView/ISavedCardViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnSavedCardDeleteConfirmClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0);

            /// <summary>
            /// The string argument is passed on exactly as given; the callback itself does not
            /// check it.
            /// </summary>
            [global::Android.Runtime.Register("onSavedCardPayNowClick", "(Lcom/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards;Ljava/lang/String;)V", "GetOnSavedCardPayNowClick_Lcom_telsalin_pg_core_api_card_vault_SavedCardsResponse_SavedCards_Ljava_lang_String_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Savedcards.SavedCardView/ISavedCardViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnSavedCardPayNowClick(global::Com.Telsalin.PG.Core.Api.Card.Vault.SavedCardsResponse.SavedCards? p0, string? p1);

        }

    }
}
