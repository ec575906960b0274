/*
 * Wraps a Java card-payment handler object so managed code can call its methods, and lets a
 * managed subclass override those methods so that Java calls reach the override. Outgoing calls
 * all go through the shared _members cache: each public method or property turns its arguments
 * into JNI values, invokes the Java method by its "name.signature" string, then frees the
 * references it made and keeps object arguments alive until the call ends. Incoming calls arrive
 * at the static n_ methods, which the runtime binds through the Get…Handler names given in each
 * Register attribute. Each n_ method rebuilds managed arguments from raw handles and calls the
 * matching virtual member, which is where the two paths meet.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{
    /// <summary>
    /// The Java class named here already exists, so DoNotGenerateAcw keeps a second Java class from
    /// being made for this type; the path must equal the one passed to XAPeerMembers below, or
    /// member lookups resolve against a different class.
    /// </summary>
    [Register("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler", DoNotGenerateAcw = true)]
    public class CardPaymentHandler : Java.Lang.Object, ICardContract.ICardPaymentHandler
    {
        /// <summary>
        /// Caches the Java class and the method IDs for this type. Every member string below is
        /// looked up here in the form "name.signature", for example
        /// "fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V". A mismatch with
        /// the Java method shows up only at runtime, as a missing-method error on first use.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler", typeof(CardPaymentHandler));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type cached in _members. The
        /// reference belongs to that cache, so code that reads it must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member cache, so lookups made through the base
        /// class resolve against this Java class and its method IDs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType below; both report this binding's own Java class and managed
        /// type rather than those of the runtime instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The invoke helpers compare the instance's runtime type with this type. For a plain
        /// CardPaymentHandler the Java method is called virtually; for a managed subclass it is
        /// called non-virtually on this Java class, so base.ChargeCard(...) inside an override runs
        /// the Java code instead of coming back into the override through the n_ callbacks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject in an n_ callback meets a handle with no managed peer yet. transfer says
        /// whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected CardPaymentHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the constructor that takes a card interactor. The
        /// interactor travels by its Java handle, so it has to be a Java.Lang.Object; any other
        /// implementation of the interface throws InvalidCastException at the cast. A null
        /// interactor reaches Java as null.
        /// </summary>
        [Register(".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor;)V", "")]
        public unsafe CardPaymentHandler(ICardContract.ICardInteractor mCardInteractor)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object came first and the runtime is only
            // attaching this managed peer; going on would create a second Java object for the same
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot for the single constructor parameter; stackalloc keeps it on the stack
                // for the length of the call, so nothing has to be freed.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Passes the interactor's existing handle, so no new reference is made for it and
                // none is deleted later.
                __args[0] = new Java.Interop.JniArgumentValue(mCardInteractor == null ? IntPtr.Zero : ((Java.Lang.Object)(object)mCardInteractor).Handle);
                // Passing GetType() instead of typeof(CardPaymentHandler) lets a managed subclass
                // be created as its own Java class. The signature string must match the one in the
                // Register attribute above and the one passed to FinishCreateInstance.
                Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor;)V", GetType(), __args);
                // TransferLocalRef hands the local reference from the creation step to this
                // object, which keeps its own reference from then on. Doing this before the Java
                // constructor runs means callbacks made during construction can already find this
                // instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument array; it needs the handle set
                // on the line above, so these two steps must stay in this order.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor;)V", this, __args);
            }
            finally
            {
                // The argument array held only the interactor's raw handle, which does not keep
                // the managed wrapper reachable. KeepAlive holds it until the JNI calls above are
                // done, and being in finally it does so even when one of them throws.
                GC.KeepAlive(mCardInteractor);
            }
        }

        /// <summary>
        /// Reads and writes a flag held on the Java object; nothing is cached on the managed side,
        /// so every get or set is a JNI call and sees changes made from Java straight away.
        /// </summary>
        public virtual unsafe bool CardSaveInProgress
        {
            [Register("isCardSaveInProgress", "()Z", "GetIsCardSaveInProgressHandler")]
            get
            {
                // Passes null for the argument pointer because the Java getter takes no
                // parameters; the JNI boolean result is returned as is.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCardSaveInProgress.()Z", this, null);
            }
            [Register("setCardSaveInProgress", "(Z)V", "GetSetCardSaveInProgress_ZHandler")]
            set
            {
                // A single slot carries value as a primitive JNI boolean, matching the (Z)V
                // signature of the Java setter.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCardSaveInProgress.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Pattern shared by every method from here to VerifyRequeryResponse: make Java strings,
        /// fill a stack array in signature order, invoke the void Java method, then in finally
        /// delete the strings and keep object arguments alive. No result comes back to the caller.
        /// </summary>
        [Register("chargeCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeCard(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
        {
            // NewString copies the managed string into a new Java string and returns a local
            // reference this method owns; a null encryptionKey gives IntPtr.Zero, so Java receives
            // null.
            IntPtr native_encryptionKey = JNIEnv.NewString(encryptionKey);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null payload becomes IntPtr.Zero and Java sees null; otherwise the wrapper's
                // existing handle is passed, so no reference is made for it and none is freed
                // below.
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_encryptionKey);
                // The member string names the Java method and its JNI signature. The slots must
                // follow that order, payload first and key second, because JNI does not check the
                // values against the signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("chargeCard.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Local references live until the current native frame ends and their table is
                // limited, so the one made above is deleted as soon as the call is over, also when
                // the call throws.
                JNIEnv.DeleteLocalRef(native_encryptionKey);
                // Keeps payload reachable until after the Java call, since only its raw handle was
                // in the argument array.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Same flow as ChargeCard with an address object and an authModel string added. Example:
        /// payload P, address null, key "k", authModel "m" fills the slots as P's handle,
        /// IntPtr.Zero, a new string, a new string; both strings are deleted afterwards and P and
        /// the address are kept alive until then.
        /// </summary>
        [Register("chargeCardWithAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;Ljava/lang/String;Ljava/lang/String;)V", "GetChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeCardWithAddressDetails(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails address, string encryptionKey, string authModel)
        {
            // Two local references are made here and both must be freed in finally; a new string
            // argument added later needs its own matching DeleteLocalRef there.
            IntPtr native_encryptionKey = JNIEnv.NewString(encryptionKey);
            IntPtr native_authModel = JNIEnv.NewString(authModel);
            try
            {
                // Four slots, one for each parameter of the Java method.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(((object)address == null) ? IntPtr.Zero : ((Java.Lang.Object)address).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(native_encryptionKey);
                __args[3] = new Java.Interop.JniArgumentValue(native_authModel);
                // Slot order must stay payload, address, encryptionKey, authModel. Swapping the
                // last two would still run, since both are Java strings, but would send the key
                // where the auth model is expected.
                _members.InstanceMethods.InvokeVirtualVoidMethod("chargeCardWithAddressDetails.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes both strings in the order they were made; Java keeps its own reference
                // to any string it stored during the call.
                JNIEnv.DeleteLocalRef(native_encryptionKey);
                JNIEnv.DeleteLocalRef(native_authModel);
                // Both object arguments are kept alive; the strings need no KeepAlive because
                // their Java copies were made by NewString.
                GC.KeepAlive(payload);
                GC.KeepAlive(address);
            }
        }

        /// <summary>
        /// Here the pin goes second and the key third, while ChargeCardWithAddressDetails puts the
        /// key before its other string, so the string order has to be read from each signature and
        /// not copied from a neighbouring method.
        /// </summary>
        [Register("chargeCardWithPinAuthModel", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Ljava/lang/String;)V", "GetChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeCardWithPinAuthModel(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string pin, string encryptionKey)
        {
            // The PIN is copied into a Java string like any other argument; once DeleteLocalRef
            // runs below, this method holds no reference to that copy.
            IntPtr native_pin = JNIEnv.NewString(pin);
            IntPtr native_encryptionKey = JNIEnv.NewString(encryptionKey);
            try
            {
                // Three slots: payload, pin, encryptionKey, in signature order.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_pin);
                __args[2] = new Java.Interop.JniArgumentValue(native_encryptionKey);
                // Both string slots have the same Java type, so a swap between pin and key would
                // not fail at the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod("chargeCardWithPinAuthModel.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees both strings whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_pin);
                JNIEnv.DeleteLocalRef(native_encryptionKey);
                // payload is the only object argument here, so it alone needs KeepAlive.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Same shape as ChargeCard, one object and one string, but the member string names
        /// chargeSavedCard; the two methods differ only in that name.
        /// </summary>
        [Register("chargeSavedCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeSavedCard(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
        {
            IntPtr native_encryptionKey = JNIEnv.NewString(encryptionKey);
            try
            {
                // Two slots, payload then encryptionKey.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_encryptionKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("chargeSavedCard.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // One local reference to free, one wrapper to keep alive.
                JNIEnv.DeleteLocalRef(native_encryptionKey);
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// isDisplayFee is a boxed Java Boolean rather than bool, so it can also be null, which a
        /// primitive could not express. The card prefix string goes first, ahead of the payload,
        /// unlike the charge methods.
        /// </summary>
        [Register("checkCard", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", "GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CheckCard(string cardFirstSix, Com.Brilebex.Raveandroid.Rave_java_commons.Payload body, global::Java.Lang.Boolean isDisplayFee, string encryptionKey, string barterCountry)
        {
            // Three strings are made before the try; each is deleted in finally.
            IntPtr native_cardFirstSix = JNIEnv.NewString(cardFirstSix);
            IntPtr native_encryptionKey = JNIEnv.NewString(encryptionKey);
            IntPtr native_barterCountry = JNIEnv.NewString(barterCountry);
            try
            {
                // Five slots in the order of the Java signature: string, payload, Boolean, string,
                // string.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args[0] = new Java.Interop.JniArgumentValue(native_cardFirstSix);
                __args[1] = new Java.Interop.JniArgumentValue(((object)body == null) ? IntPtr.Zero : ((Java.Lang.Object)body).Handle);
                // Example: Java.Lang.Boolean.True sends that object's handle; null sends
                // IntPtr.Zero and Java receives null.
                __args[2] = new Java.Interop.JniArgumentValue(((object)isDisplayFee == null) ? IntPtr.Zero : ((Java.Lang.Object)isDisplayFee).Handle);
                __args[3] = new Java.Interop.JniArgumentValue(native_encryptionKey);
                __args[4] = new Java.Interop.JniArgumentValue(native_barterCountry);
                // Slots 0, 3 and 4 are all Java strings, so their order is checked by nothing but
                // this code.
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkCard.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // One DeleteLocalRef for each NewString above.
                JNIEnv.DeleteLocalRef(native_cardFirstSix);
                JNIEnv.DeleteLocalRef(native_encryptionKey);
                JNIEnv.DeleteLocalRef(native_barterCountry);
                // body and isDisplayFee are the object arguments, so only they need KeepAlive; the
                // strings are covered by DeleteLocalRef.
                GC.KeepAlive(body);
                GC.KeepAlive(isDisplayFee);
            }
        }

        /// <summary>
        /// Takes only strings, so there are no managed wrappers to keep alive and finally only
        /// deletes the three local references.
        /// </summary>
        [Register("deleteASavedCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteASavedCard(string cardHash, string phoneNumber, string publicKey)
        {
            // cardHash, phoneNumber and publicKey each become a Java string; null for any of them
            // reaches Java as null.
            IntPtr native_cardHash = JNIEnv.NewString(cardHash);
            IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_cardHash);
                __args[1] = new Java.Interop.JniArgumentValue(native_phoneNumber);
                __args[2] = new Java.Interop.JniArgumentValue(native_publicKey);
                // Slot order cardHash, phoneNumber, publicKey must match the signature; all three
                // share one type.
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteASavedCard.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cardHash);
                JNIEnv.DeleteLocalRef(native_phoneNumber);
                JNIEnv.DeleteLocalRef(native_publicKey);
            }
        }

        /// <summary>
        /// One object and no strings, so no local references are made and finally only keeps
        /// payload alive.
        /// </summary>
        [Register("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
        public virtual unsafe void FetchFee(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
        {
            // The try exists only so that KeepAlive below runs even if the call throws.
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null payload goes over as IntPtr.Zero.
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// e may be null and then reaches Java as null; the public key is sent as a new Java
        /// string.
        /// </summary>
        [Register("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvent(Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
        {
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // The event object's existing handle is passed; no reference is made for it.
                __args[0] = new Java.Interop.JniArgumentValue(((object)e == null) ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_publicKey);
                // Keeps the event wrapper reachable until the Java call has finished with its
                // handle.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// showLoader goes over as a primitive JNI boolean in the third slot, matching the Z at the
        /// end of the signature; unlike isDisplayFee in CheckCard it cannot be null.
        /// </summary>
        [Register("lookupSavedCards", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLookupSavedCards_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void LookupSavedCards(string publicKey, string phoneNumber, bool showLoader)
        {
            // Two strings, publicKey then phoneNumber; the order is the reverse of
            // DeleteASavedCard, where the phone number comes before the key.
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_publicKey);
                __args[1] = new Java.Interop.JniArgumentValue(native_phoneNumber);
                __args[2] = new Java.Interop.JniArgumentValue(showLoader);
                // Nothing in the argument list is a managed wrapper, so the finally block only
                // frees the two strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod("lookupSavedCards.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_publicKey);
                JNIEnv.DeleteLocalRef(native_phoneNumber);
            }
        }

        /// <summary>
        /// flwRef first and publicKey second; both are plain strings, so a null for either reaches
        /// Java as null.
        /// </summary>
        [Register("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RequeryTx(string flwRef, string publicKey)
        {
            // Both local references are freed in finally after the call.
            IntPtr native_flwRef = JNIEnv.NewString(flwRef);
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_flwRef);
                __args[1] = new Java.Interop.JniArgumentValue(native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requeryTx.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_publicKey);
            }
        }

        /// <summary>
        /// Four strings in the order phoneNumber, email, FlwRef, publicKey; each gets its own local
        /// reference, so four DeleteLocalRef calls follow.
        /// </summary>
        [Register("saveCardToRave", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveCardToRave(string phoneNumber, string email, string FlwRef, string publicKey)
        {
            IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_FlwRef = JNIEnv.NewString(FlwRef);
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            try
            {
                // All four slots share one Java type, so a swapped order would still run and only
                // show up in the values Java uses.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue(native_phoneNumber);
                __args[1] = new Java.Interop.JniArgumentValue(native_email);
                __args[2] = new Java.Interop.JniArgumentValue(native_FlwRef);
                __args[3] = new Java.Interop.JniArgumentValue(native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("saveCardToRave.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes every string made above; leaving one out would hold a local reference
                // until the native frame ends.
                JNIEnv.DeleteLocalRef(native_phoneNumber);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_FlwRef);
                JNIEnv.DeleteLocalRef(native_publicKey);
            }
        }

        /// <summary>
        /// One object argument and no strings, the same shape as FetchFee with a different Java
        /// method name.
        /// </summary>
        [Register("sendRaveOTP", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetSendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
        public virtual unsafe void SendRaveOTP(Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null payload becomes IntPtr.Zero, as in every other method here.
                __args[0] = new Java.Interop.JniArgumentValue(((object)payload == null) ? IntPtr.Zero : ((Java.Lang.Object)payload).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRaveOTP.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
            }
            finally
            {
                // Keeps payload alive until the Java call has used its handle.
                GC.KeepAlive(payload);
            }
        }

        /// <summary>
        /// Three strings, flwRef, otp and publicKey, passed in that order; the otp is handled like
        /// any other string argument.
        /// </summary>
        [Register("validateCardCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ValidateCardCharge(string flwRef, string otp, string publicKey)
        {
            IntPtr native_flwRef = JNIEnv.NewString(flwRef);
            IntPtr native_otp = JNIEnv.NewString(otp);
            IntPtr native_publicKey = JNIEnv.NewString(publicKey);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_flwRef);
                __args[1] = new Java.Interop.JniArgumentValue(native_otp);
                __args[2] = new Java.Interop.JniArgumentValue(native_publicKey);
                // Slot order flwRef, otp, publicKey must match the signature, which lists three
                // strings of the same type.
                _members.InstanceMethods.InvokeVirtualVoidMethod("validateCardCharge.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_flwRef);
                JNIEnv.DeleteLocalRef(native_otp);
                // Each of the three local references is freed, also when the call throws.
                JNIEnv.DeleteLocalRef(native_publicKey);
            }
        }

        /// <summary>
        /// Passes the parsed response object next to its JSON text and flwRef; the two strings get
        /// local references and the response object only needs KeepAlive.
        /// </summary>
        [Register("verifyRequeryResponse", "(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse;Ljava/lang/String;Ljava/lang/String;)V", "GetVerifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void VerifyRequeryResponse(Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse response, string responseAsJSONString, string flwRef)
        {
            IntPtr native_responseAsJSONString = JNIEnv.NewString(responseAsJSONString);
            IntPtr native_flwRef = JNIEnv.NewString(flwRef);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                // A null response reaches Java as null.
                __args[0] = new Java.Interop.JniArgumentValue(((object)response == null) ? IntPtr.Zero : ((Java.Lang.Object)response).Handle);
                __args[1] = new Java.Interop.JniArgumentValue(native_responseAsJSONString);
                __args[2] = new Java.Interop.JniArgumentValue(native_flwRef);
                _members.InstanceMethods.InvokeVirtualVoidMethod("verifyRequeryResponse.(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_responseAsJSONString);
                JNIEnv.DeleteLocalRef(native_flwRef);
                // The response wrapper stays reachable until the Java call is done.
                GC.KeepAlive(response);
            }
        }

        /// <summary>
        /// Cached delegate for the getter's Java-to-managed entry point; made on first use by the
        /// handler below and reused after that.
        /// </summary>
        static Delegate cb_isCardSaveInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it by that name when it
        /// binds native methods for a managed subclass. CreateDelegate wraps n_IsCardSaveInProgress
        /// so a managed exception is passed to Java instead of crossing the JNI boundary.
        /// </summary>
        static Delegate GetIsCardSaveInProgressHandler()
        {
            if (cb_isCardSaveInProgress == null)
                cb_isCardSaveInProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCardSaveInProgress));
            return cb_isCardSaveInProgress;
        }

        /// <summary>
        /// Entry point Java calls for isCardSaveInProgress on a managed subclass. GetObject finds
        /// the managed peer of native__this without taking over the reference, then the virtual
        /// property runs the override, or, without one, calls Java non-virtually.
        /// </summary>
        static bool n_IsCardSaveInProgress(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CardSaveInProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setter's entry point, built once by the handler below.
        /// </summary>
        static Delegate cb_setCardSaveInProgress_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute and looked up by that name only.
        /// </summary>
        static Delegate GetSetCardSaveInProgress_ZHandler()
        {
            if (cb_setCardSaveInProgress_Z == null)
                cb_setCardSaveInProgress_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCardSaveInProgress_Z));
            return cb_setCardSaveInProgress_Z;
        }

        /// <summary>
        /// The flag arrives already as a bool after the environment and instance handles.
        /// </summary>
        static void n_SetCardSaveInProgress_Z(IntPtr jnienv, IntPtr native__this, bool cardSaveInProgress)
        {
            // Assigns through the virtual setter, so an override sees every write Java makes.
            Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CardSaveInProgress = cardSaveInProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for chargeCard; stays null until the runtime asks for it through the
        /// handler below.
        /// </summary>
        static Delegate cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the same delegate on every call once it exists.
        /// </summary>
        static Delegate GetChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse of ChargeCard: raw handles from Java are turned back into managed objects and
        /// strings before the virtual method is called.
        /// </summary>
        static void n_ChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
        {
            // DoNotTransfer because the this-handle belongs to the JNI call frame; the wrapper
            // must not take it over or delete it.
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null handle gives a null payload; otherwise the existing managed wrapper is
            // returned, or a new one is made for it.
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a new managed string; IntPtr.Zero gives null.
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override runs here; without one, ChargeCard invokes Java
            // non-virtually and does not come back to this callback.
            __this.ChargeCard(payload, encryptionKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for chargeCardWithAddressDetails.
        /// </summary>
        static Delegate cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up only through the handler name in that method's Register attribute.
        /// </summary>
        static Delegate GetChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_ChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_));
            return cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Rebuilds all four arguments in the order Java passed them before the virtual call.
        /// </summary>
        static void n_ChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_address, IntPtr native_encryptionKey, IntPtr native_authModel)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            // address is null when Java passes null and is handed on unchecked.
            Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails address = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails>(native_address, JniHandleOwnership.DoNotTransfer);
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            // authModel is copied into a managed string like the key above it.
            string authModel = JNIEnv.GetString(native_authModel, JniHandleOwnership.DoNotTransfer);
            __this.ChargeCardWithAddressDetails(payload, address, encryptionKey, authModel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for chargeCardWithPinAuthModel.
        /// </summary>
        static Delegate cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_));
            return cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes payload, pin and key in that order; the managed call below keeps it.
        /// </summary>
        static void n_ChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_pin, IntPtr native_encryptionKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            // The pin becomes a managed string; the Java reference stays with the JNI frame.
            string pin = JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            __this.ChargeCardWithPinAuthModel(payload, pin, encryptionKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for chargeSavedCard.
        /// </summary>
        static Delegate cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Same steps as the chargeCard entry point, ending in ChargeSavedCard.
        /// </summary>
        static void n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of ChargeSavedCard.
            __this.ChargeSavedCard(payload, encryptionKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for checkCard.
        /// </summary>
        static Delegate cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_V(n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_));
            return cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Five arguments arrive as raw handles, the card prefix first.
        /// </summary>
        static void n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardFirstSix, IntPtr native_body, IntPtr native_isDisplayFee, IntPtr native_encryptionKey, IntPtr native_barterCountry)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cardFirstSix = JNIEnv.GetString(native_cardFirstSix, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload body = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_body, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean is wrapped as a Java.Lang.Boolean, so a Java null stays null
            // rather than turning into false.
            global::Java.Lang.Boolean isDisplayFee = Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_isDisplayFee, JniHandleOwnership.DoNotTransfer);
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            string barterCountry = JNIEnv.GetString(native_barterCountry, JniHandleOwnership.DoNotTransfer);
            // All five rebuilt values go to the virtual CheckCard in the original order.
            __this.CheckCard(cardFirstSix, body, isDisplayFee, encryptionKey, barterCountry);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteASavedCard.
        /// </summary>
        static Delegate cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_DeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Only strings arrive here, so each is copied with GetString and no object wrappers are
        /// looked up.
        /// </summary>
        static void n_DeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardHash, IntPtr native_phoneNumber, IntPtr native_publicKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cardHash = JNIEnv.GetString(native_cardHash, JniHandleOwnership.DoNotTransfer);
            string phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override with the three copied strings.
            __this.DeleteASavedCard(cardHash, phoneNumber, publicKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for fetchFee.
        /// </summary>
        static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
        static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler()
        {
            if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
            return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// A single payload handle arrives after the environment and instance handles.
        /// </summary>
        static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            // Runs the override of FetchFee with the rebuilt payload.
            __this.FetchFee(payload);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for logEvent.
        /// </summary>
        static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler()
        {
            if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_));
            return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        }

        /// <summary>
        /// Rebuilds the event object and the key string before the virtual call.
        /// </summary>
        static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null event handle gives a null e.
            Com.Brilebex.Raveandroid.Rave_logger.Event e = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.Event>(native_e, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.LogEvent(e, publicKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for lookupSavedCards.
        /// </summary>
        static Delegate cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetLookupSavedCards_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_LookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// showLoader arrives as a plain bool after the two string handles, in the order of the
        /// Java signature.
        /// </summary>
        static void n_LookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey, IntPtr native_phoneNumber, bool showLoader)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            string phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            // Passes the copied strings and the flag to the virtual LookupSavedCards.
            __this.LookupSavedCards(publicKey, phoneNumber, showLoader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for requeryTx.
        /// </summary>
        static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RequeryTx_Ljava_lang_String_Ljava_lang_String_));
            return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both arguments are strings and are copied with GetString.
        /// </summary>
        static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of RequeryTx.
            __this.RequeryTx(flwRef, publicKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for saveCardToRave.
        /// </summary>
        static Delegate cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_SaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Four string handles arrive in the order phoneNumber, email, FlwRef, publicKey.
        /// </summary>
        static void n_SaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_email, IntPtr native_FlwRef, IntPtr native_publicKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            string email = JNIEnv.GetString(native_email, JniHandleOwnership.DoNotTransfer);
            string FlwRef = JNIEnv.GetString(native_FlwRef, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method with the four copies in the same order.
            __this.SaveCardToRave(phoneNumber, email, FlwRef, publicKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for sendRaveOTP.
        /// </summary>
        static Delegate cb_sendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
        static Delegate GetSendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler()
        {
            if (cb_sendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                cb_sendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
            return cb_sendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// One payload handle, rebuilt the same way as in the fetchFee entry point.
        /// </summary>
        static void n_SendRaveOTP_Lcom_brilebex_raveandroid_rave_java_commons_Payload_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_payload, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of SendRaveOTP.
            __this.SendRaveOTP(payload);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for validateCardCharge.
        /// </summary>
        static Delegate cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three string handles, each copied before the virtual call.
        /// </summary>
        static void n_ValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_otp, IntPtr native_publicKey)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            string otp = JNIEnv.GetString(native_otp, JniHandleOwnership.DoNotTransfer);
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer);
            // Runs the override with flwRef, otp and publicKey in Java's order.
            __this.ValidateCardCharge(flwRef, otp, publicKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for verifyRequeryResponse.
        /// </summary>
        static Delegate cb_verifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVerifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_verifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_verifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_VerifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_));
            return cb_verifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The response object comes first, then its JSON text and flwRef.
        /// </summary>
        static void n_VerifyRequeryResponse_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_responseAsJSONString, IntPtr native_flwRef)
        {
            Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler __this = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null response handle gives a null response object.
            Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse response = Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse>(native_response, JniHandleOwnership.DoNotTransfer);
            string responseAsJSONString = JNIEnv.GetString(native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
            // Hands all three rebuilt values to the virtual VerifyRequeryResponse, where a managed
            // override can act on them.
            __this.VerifyRequeryResponse(response, responseAsJSONString, flwRef);
        }
#pragma warning restore 0169
    }
}
