/*
 * Wraps the Java nested class RequeryResponse$CardDets as a .NET peer with three read-write
 * properties. Brand and CardBIN are strings, and Card_tokens is a list of Card_tokens peers. Each
 * getter and setter calls the matching Java accessor through JNI, using method IDs that the shared
 * static _members looks up from "name.signature" keys. For Card_tokens, values cross the boundary
 * as java.util.List references that JavaList converts in each direction. Each accessor also has a
 * cached delegate and a native callback, so Java calls reach managed overrides in subclasses. The
 * Data peer's Card property returns objects of this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses
{
    public partial class RequeryResponse
    {
        /// <summary>
        /// DoNotGenerateAcw=true means no Java wrapper class is emitted; the Java class named in
        /// the attribute is used directly.
        /// </summary>
        [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$CardDets", DoNotGenerateAcw = true)]
        public class CardDets : global::Java.Lang.Object
        {
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// One instance is shared by all CardDets objects. It resolves the Java class and
            /// method IDs once and then reuses them.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$CardDets", typeof(global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets));

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java CardDets, such as the object Data.Card
            /// gets back from getCard.
            /// </summary>
            protected CardDets(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe CardDets() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // If a handle is already attached, a Java instance already exists for this peer,
                // and creating another would replace it.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // The order is allocate, set the handle, then run the Java constructor.
                // FinishCreateInstance is given this and relies on the handle set just before it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Created lazily by GetGetBrandHandler and returned from then on.
            /// </summary>
            static System.Delegate? cb_getBrand;

            static System.Delegate GetGetBrandHandler()
            {
                if (cb_getBrand is not null)
                    return cb_getBrand;

                cb_getBrand = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBrand));
                return cb_getBrand;
            }

            /// <summary>
            /// When Java calls getBrand on a subclass that overrides Brand, it lands here. The
            /// method reads the managed override and returns it as a new Java string reference.
            /// </summary>
            static nint n_GetBrand(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Brand);
            }

            static System.Delegate? cb_setBrand_Ljava_lang_String_;

            static System.Delegate GetSetBrand_Ljava_lang_String_Handler()
            {
                if (cb_setBrand_Ljava_lang_String_ is not null)
                    return cb_setBrand_Ljava_lang_String_;

                cb_setBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBrand_Ljava_lang_String_));
                return cb_setBrand_Ljava_lang_String_;
            }

            /// <summary>
            /// Brand's setter is reached here from Java. The string argument is read with
            /// DoNotTransfer because its reference belongs to the caller.
            /// </summary>
            static void n_SetBrand_Ljava_lang_String_(nint jnienv, nint native__this, nint native_brand)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var brand = JNIEnv.GetString(native_brand, JniHandleOwnership.DoNotTransfer)!;
                __this.Brand = brand;
            }

            public virtual unsafe string? Brand
            {
                // Reads Java's getBrand through a virtual JNI call, then copies the result into a
                // .NET string and releases the returned local reference.
                [global::Android.Runtime.Register("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
                get
                {
                    const string __id = "getBrand.()Ljava/lang/String;";
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setBrand", "(Ljava/lang/String;)V", "GetSetBrand_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setBrand.(Ljava/lang/String;)V";
                    // The setter owns the local reference from NewString and deletes it in
                    // finally, whether or not setBrand throws.
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        // The buffer lives on the stack and holds just the one String argument
                        // that setBrand takes.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Built on the first request and reused on every later one, the same as the Brand
            /// delegates.
            /// </summary>
            static System.Delegate? cb_getCardBIN;

            static System.Delegate GetGetCardBINHandler()
            {
                if (cb_getCardBIN is not null)
                    return cb_getCardBIN;

                cb_getCardBIN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCardBIN));
                return cb_getCardBIN;
            }

            /// <summary>
            /// This returns the overriding subclass's CardBIN to Java as a newly created string
            /// reference.
            /// </summary>
            static nint n_GetCardBIN(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.CardBIN);
            }

            static System.Delegate? cb_setCardBIN_Ljava_lang_String_;

            static System.Delegate GetSetCardBIN_Ljava_lang_String_Handler()
            {
                if (cb_setCardBIN_Ljava_lang_String_ is not null)
                    return cb_setCardBIN_Ljava_lang_String_;

                cb_setCardBIN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCardBIN_Ljava_lang_String_));
                return cb_setCardBIN_Ljava_lang_String_;
            }

            /// <summary>
            /// The Java caller keeps ownership of native_cardBIN; only its characters are copied
            /// into the managed setter call.
            /// </summary>
            static void n_SetCardBIN_Ljava_lang_String_(nint jnienv, nint native__this, nint native_cardBIN)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var cardBIN = JNIEnv.GetString(native_cardBIN, JniHandleOwnership.DoNotTransfer)!;
                __this.CardBIN = cardBIN;
            }

            /// <summary>
            /// It follows the same round trip as Brand: each read and write goes to Java's
            /// getCardBIN or setCardBIN, and no value is stored on the .NET side.
            /// </summary>
            public virtual unsafe string? CardBIN
            {
                [global::Android.Runtime.Register("getCardBIN", "()Ljava/lang/String;", "GetGetCardBINHandler")]
                get
                {
                    const string __id = "getCardBIN.()Ljava/lang/String;";
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setCardBIN", "(Ljava/lang/String;)V", "GetSetCardBIN_Ljava_lang_String_Handler")]
                set
                {
                    // The key has to match the Java method's name and JNI signature exactly, or
                    // the method ID lookup in _members fails.
                    const string __id = "setCardBIN.(Ljava/lang/String;)V";
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The cached delegate is used when a managed subclass overrides the Card_tokens
            /// property.
            /// </summary>
            static System.Delegate? cb_getCard_tokens;

            static System.Delegate GetGetCard_tokensHandler()
            {
                if (cb_getCard_tokens is not null)
                    return cb_getCard_tokens;

                cb_getCard_tokens = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCard_tokens));
                return cb_getCard_tokens;
            }

            /// <summary>
            /// Converts the managed list to a local java.util.List reference before handing it back
            /// to Java.
            /// </summary>
            static nint n_GetCard_tokens(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle turns the IList into a local java.util.List reference. Java
                // receives that reference as getCard_tokens's return value.
                return global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>.ToLocalJniHandle(__this.Card_tokens);
            }

            static System.Delegate? cb_setCard_tokens_Ljava_util_List_;

            static System.Delegate GetSetCard_tokens_Ljava_util_List_Handler()
            {
                if (cb_setCard_tokens_Ljava_util_List_ is not null)
                    return cb_setCard_tokens_Ljava_util_List_;

                cb_setCard_tokens_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCard_tokens_Ljava_util_List_));
                return cb_setCard_tokens_Ljava_util_List_;
            }

            /// <summary>
            /// Java's setCard_tokens reaches this callback for overriding subclasses. The list
            /// argument is wrapped without taking over its reference.
            /// </summary>
            static void n_SetCard_tokens_Ljava_util_List_(nint jnienv, nint native__this, nint native_card_tokens)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // FromJniHandle presents the caller's java.util.List as an IList of Card_tokens
                // peers, and each element is reached through JNI.
                var card_tokens = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>.FromJniHandle(native_card_tokens, JniHandleOwnership.DoNotTransfer)!;
                __this.Card_tokens = card_tokens;
            }

            /// <summary>
            /// The property type is an IList, but across JNI it is always a raw java.util.List
            /// whose elements are treated as Card_tokens.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>? Card_tokens
            {
                [global::Android.Runtime.Register("getCard_tokens", "()Ljava/util/List;", "GetGetCard_tokensHandler")]
                get
                {
                    const string __id = "getCard_tokens.()Ljava/util/List;";
                    // The list reference from getCard_tokens is handed to FromJniHandle with
                    // TransferLocalRef, so the returned IList owns it.
                    return global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setCard_tokens", "(Ljava/util/List;)V", "GetSetCard_tokens_Ljava_util_List_Handler")]
                set
                {
                    const string __id = "setCard_tokens.(Ljava/util/List;)V";
                    // ToLocalJniHandle converts value to a local reference to a Java list. That
                    // reference is what setCard_tokens receives.
                    var native_value = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // The list's local reference is deleted even if the Java call throws, so
                        // failed sets do not leak it.
                        JNIEnv.DeleteLocalRef(native_value);
                        // Keeps the caller's list reachable until setCard_tokens has returned, so
                        // nothing that backs the passed handle can be collected mid-call.
                        GC.KeepAlive(value);
                    }
                }
            }
        }
    }
}
