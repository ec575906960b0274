/*
 * Wraps a Java object that holds four strings, CardHash, Card_brand, Email and Masked_pan, and
 * exposes them as read-write properties. The no-argument constructor creates a Java instance;
 * every getter and setter then calls the Java accessor of the same name through the static
 * _members table. Strings pass through JNI local references that each call releases or hands over.
 * Each accessor also has a lazily cached delegate and a static n_ handler, so Java calls reach a
 * managed subclass override. The values live in the Java object; this wrapper keeps only its
 * handle.
 */
namespace Com.Brilebex.Raveandroid.Rave_core.Models
{
    /// <summary>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.models.SavedCard.
    /// </summary>
    /// <remarks>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.models.SavedCard.
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_core/models/SavedCard", DoNotGenerateAcw = true)]
    public partial class SavedCard : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the Java class reference without needing an instance; it is the same handle as
        /// ThresholdClass.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a SavedCard Java object that already exists;
        /// transfer decides ownership of the reference.
        /// </summary>
        protected SavedCard(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SavedCard() : base(
            global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If activation has already attached a Java instance, no second object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Java object is allocated first and bound through SetHandle. The "()V"
            // constructor then runs with the peer already in place.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Stays null until the runtime first asks for the getCardHash handler.
        /// </summary>
        static global::System.Delegate? cb_getCardHash;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the CardHash getter names this method; the runtime calls it
        /// when a subclass overrides CardHash.
        /// </summary>
        static global::System.Delegate GetGetCardHashHandler()
        {
            if (cb_getCardHash is null)
                cb_getCardHash = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCardHash);
            return cb_getCardHash;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetCardHash(nint jnienv, nint native__this)
        {
            // The incoming reference is borrowed, so the managed peer is looked up with
            // DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The hash string goes back as a new local reference, which the Java caller takes
            // over.
            return global::Android.Runtime.JNIEnv.NewString(__this.CardHash);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setCardHash_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetCardHash_Ljava_lang_String_Handler()
        {
            if (cb_setCardHash_Ljava_lang_String_ is null)
                cb_setCardHash_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCardHash_Ljava_lang_String_);
            return cb_setCardHash_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetCardHash_Ljava_lang_String_(nint jnienv, nint native__this, nint native_cardHash)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The new hash is converted from the caller's reference without releasing it, then
            // stored through the virtual setter.
            string? cardHash = global::Android.Runtime.JNIEnv.GetString(native_cardHash, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CardHash = cardHash;
        }
#pragma warning restore 0169

        public virtual unsafe string? CardHash
        {
            [global::Android.Runtime.Register("getCardHash", "()Ljava/lang/String;", "GetGetCardHashHandler")]
            get
            {
                // The id is the method name followed by its signature: no arguments, String
                // result.
                const string __id = "getCardHash.()Ljava/lang/String;";

                // For a managed subclass the Java call is made non-virtually, so it reaches the
                // Java getter instead of re-entering the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString releases the returned local reference after conversion, and null maps
                // to null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setCardHash", "(Ljava/lang/String;)V", "GetSetCardHash_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setCardHash.(Ljava/lang/String;)V";
                // The value is turned into a local reference that is freed in finally, even if
                // setCardHash throws.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate? cb_getCard_brand;
#pragma warning disable 0169
        /// <summary>
        /// This has the same lazy setup as the CardHash handlers, for getCard_brand.
        /// </summary>
        static global::System.Delegate GetGetCard_brandHandler()
        {
            if (cb_getCard_brand is null)
                cb_getCard_brand = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCard_brand);
            return cb_getCard_brand;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetCard_brand(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Card_brand is read through the virtual property, so an override's value is what Java
            // receives.
            return global::Android.Runtime.JNIEnv.NewString(__this.Card_brand);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setCard_brand_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetCard_brand_Ljava_lang_String_Handler()
        {
            if (cb_setCard_brand_Ljava_lang_String_ is null)
                cb_setCard_brand_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCard_brand_Ljava_lang_String_);
            return cb_setCard_brand_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetCard_brand_Ljava_lang_String_(nint jnienv, nint native__this, nint native_card_brand)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The borrowed reference is converted to a managed string before being assigned
            // through the property.
            string? card_brand = global::Android.Runtime.JNIEnv.GetString(native_card_brand, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Card_brand = card_brand;
        }
#pragma warning restore 0169

        public virtual unsafe string? Card_brand
        {
            [global::Android.Runtime.Register("getCard_brand", "()Ljava/lang/String;", "GetGetCard_brandHandler")]
            get
            {
                const string __id = "getCard_brand.()Ljava/lang/String;";

                // This calls getCard_brand with no arguments; the result is a String local
                // reference that the next line consumes.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setCard_brand", "(Ljava/lang/String;)V", "GetSetCard_brand_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setCard_brand.(Ljava/lang/String;)V";
                // The local reference exists only for the setCard_brand call and is deleted in
                // finally.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate? cb_getEmail;
#pragma warning disable 0169
        static global::System.Delegate GetGetEmailHandler()
        {
            // The getEmail delegate is built once and reused on later requests.
            if (cb_getEmail is null)
                cb_getEmail = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEmail);
            return cb_getEmail;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetEmail(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The email is returned to Java as a fresh local reference.
            return global::Android.Runtime.JNIEnv.NewString(__this.Email);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetEmail_Ljava_lang_String_Handler()
        {
            if (cb_setEmail_Ljava_lang_String_ is null)
                cb_setEmail_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
            return cb_setEmail_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetEmail_Ljava_lang_String_(nint jnienv, nint native__this, nint native_email)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The caller keeps ownership of native_email; only a managed copy of its text is
            // stored.
            string? email = global::Android.Runtime.JNIEnv.GetString(native_email, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Email = email;
        }
#pragma warning restore 0169

        public virtual unsafe string? Email
        {
            [global::Android.Runtime.Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get
            {
                const string __id = "getEmail.()Ljava/lang/String;";

                // The Java getter and setter named getEmail and setEmail back this property; no
                // managed field holds the value.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setEmail.(Ljava/lang/String;)V";
                // A null value is accepted by the nullable property type and is passed on as
                // given.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate? cb_getMasked_pan;
#pragma warning disable 0169
        static global::System.Delegate GetGetMasked_panHandler()
        {
            // Delegate for getMasked_pan, created on the first request.
            if (cb_getMasked_pan is null)
                cb_getMasked_pan = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMasked_pan);
            return cb_getMasked_pan;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetMasked_pan(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Masked_pan comes from the virtual property, so a subclass can supply its own value
            // to Java.
            return global::Android.Runtime.JNIEnv.NewString(__this.Masked_pan);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setMasked_pan_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetMasked_pan_Ljava_lang_String_Handler()
        {
            if (cb_setMasked_pan_Ljava_lang_String_ is null)
                cb_setMasked_pan_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMasked_pan_Ljava_lang_String_);
            return cb_setMasked_pan_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetMasked_pan_Ljava_lang_String_(nint jnienv, nint native__this, nint native_masked_pan)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The borrowed reference is read without transfer and assigned through the virtual
            // setter.
            string? masked_pan = global::Android.Runtime.JNIEnv.GetString(native_masked_pan, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Masked_pan = masked_pan;
        }
#pragma warning restore 0169

        public virtual unsafe string? Masked_pan
        {
            [global::Android.Runtime.Register("getMasked_pan", "()Ljava/lang/String;", "GetGetMasked_panHandler")]
            get
            {
                const string __id = "getMasked_pan.()Ljava/lang/String;";

                // The signature in the id must match the Java method exactly, or the method lookup
                // fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setMasked_pan", "(Ljava/lang/String;)V", "GetSetMasked_pan_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setMasked_pan.(Ljava/lang/String;)V";
                // The new value is held as a local reference only until setMasked_pan returns, and
                // finally releases it.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This table is shared by all SavedCard instances and static handlers, and is keyed to the
        /// Java class named here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_core/models/SavedCard", typeof(global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard));
    }
}
