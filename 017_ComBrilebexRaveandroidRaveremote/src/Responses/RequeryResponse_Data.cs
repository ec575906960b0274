/*
 * Wraps the Java nested class RequeryResponse$Data as a .NET peer with these members: a read-only
 * Card of type CardDets, read-write ChargeResponseCode and Status strings, and GetData/SetData
 * methods typed as Data itself. Every accessor forwards to the matching Java method through a JNI
 * call, using method IDs that the shared static _members resolves from "name.signature" keys.
 * Object values come back through GetObject, which reuses or creates the managed peer for the
 * returned Java reference. RequeryResponse's GetData/SetData pass objects of this type. Each
 * accessor also has a lazily cached delegate and a native callback, so Java calls reach managed
 * overrides in subclasses.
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
        /// The attribute binds this type to the JNI class name. DoNotGenerateAcw=true suppresses a
        /// Java wrapper class, because the named Java class already exists.
        /// </summary>
        [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data", DoNotGenerateAcw = true)]
        public class Data : global::Java.Lang.Object
        {
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// This cache is shared by all Data peers and backs class_ref, JniPeerMembers,
            /// ThresholdClass and ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data", typeof(global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data));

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
            /// GetObject builds a Data peer with this constructor when it wraps a Java object
            /// returned by getData, including calls made from RequeryResponse.GetData.
            /// </summary>
            protected Data(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Data() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // A handle is already set when the Java object came first and this constructor is
                // only binding the managed peer to it, so nothing new is created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // The Java object is allocated for the runtime type, its local reference becomes
                // this peer's handle, and only then does the ()V constructor run against it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Cached after the first GetGetCardHandler call. Card has no setter, so only the
            /// getter needs a delegate.
            /// </summary>
            static System.Delegate? cb_getCard;

            static System.Delegate GetGetCardHandler()
            {
                if (cb_getCard is not null)
                    return cb_getCard;

                cb_getCard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCard));
                return cb_getCard;
            }

            /// <summary>
            /// Java enters here when it calls getCard on an overriding subclass.
            /// </summary>
            static nint n_GetCard(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle creates a new local reference to the Java side of the CardDets
                // that the override returned. That reference is what getCard hands back.
                return JNIEnv.ToLocalJniHandle(__this.Card);
            }

            /// <summary>
            /// Read-only here: the property exposes getCard and no setter, so a card can only be
            /// read through this peer.
            /// </summary>
            public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets? Card
            {
                [global::Android.Runtime.Register("getCard", "()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$CardDets;", "GetGetCardHandler")]
                get
                {
                    const string __id = "getCard.()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$CardDets;";
                    // The returned local reference goes to GetObject with TransferLocalRef. A peer
                    // that already exists for that Java object is reused; otherwise a new CardDets
                    // wrapper takes over the reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.CardDets>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Created on the first request and shared by all Data instances afterwards.
            /// </summary>
            static System.Delegate? cb_getChargeResponseCode;

            static System.Delegate GetGetChargeResponseCodeHandler()
            {
                if (cb_getChargeResponseCode is not null)
                    return cb_getChargeResponseCode;

                cb_getChargeResponseCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetChargeResponseCode));
                return cb_getChargeResponseCode;
            }

            /// <summary>
            /// Returns the managed ChargeResponseCode to Java as a freshly created string
            /// reference.
            /// </summary>
            static nint n_GetChargeResponseCode(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.ChargeResponseCode);
            }

            static System.Delegate? cb_setChargeResponseCode_Ljava_lang_String_;

            static System.Delegate GetSetChargeResponseCode_Ljava_lang_String_Handler()
            {
                if (cb_setChargeResponseCode_Ljava_lang_String_ is not null)
                    return cb_setChargeResponseCode_Ljava_lang_String_;

                cb_setChargeResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetChargeResponseCode_Ljava_lang_String_));
                return cb_setChargeResponseCode_Ljava_lang_String_;
            }

            /// <summary>
            /// The incoming string reference belongs to the Java caller, so it is read with
            /// DoNotTransfer and not deleted here.
            /// </summary>
            static void n_SetChargeResponseCode_Ljava_lang_String_(nint jnienv, nint native__this, nint native_chargeResponseCode)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var chargeResponseCode = JNIEnv.GetString(native_chargeResponseCode, JniHandleOwnership.DoNotTransfer)!;
                __this.ChargeResponseCode = chargeResponseCode;
            }

            /// <summary>
            /// This string is kept on the Java object; each get and set is a separate JNI call.
            /// </summary>
            public virtual unsafe string? ChargeResponseCode
            {
                [global::Android.Runtime.Register("getChargeResponseCode", "()Ljava/lang/String;", "GetGetChargeResponseCodeHandler")]
                get
                {
                    const string __id = "getChargeResponseCode.()Ljava/lang/String;";
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setChargeResponseCode", "(Ljava/lang/String;)V", "GetSetChargeResponseCode_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setChargeResponseCode.(Ljava/lang/String;)V";
                    // The local reference from NewString belongs to this setter and is released in
                    // finally after setChargeResponseCode returns or throws.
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
            /// This Status belongs to Data and is separate from RequeryResponse.Status; each class
            /// resolves its own getStatus and setStatus method IDs.
            /// </summary>
            static System.Delegate? cb_getStatus;

            static System.Delegate GetGetStatusHandler()
            {
                if (cb_getStatus is not null)
                    return cb_getStatus;

                cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
                return cb_getStatus;
            }

            /// <summary>
            /// Java reaches this for getStatus on an overriding subclass. The managed value goes
            /// back as a new Java string.
            /// </summary>
            static nint n_GetStatus(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Status);
            }

            static System.Delegate? cb_setStatus_Ljava_lang_String_;

            static System.Delegate GetSetStatus_Ljava_lang_String_Handler()
            {
                if (cb_setStatus_Ljava_lang_String_ is not null)
                    return cb_setStatus_Ljava_lang_String_;

                cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStatus_Ljava_lang_String_));
                return cb_setStatus_Ljava_lang_String_;
            }

            /// <summary>
            /// This passes Java's setStatus argument to the managed Status setter without taking
            /// ownership of the reference.
            /// </summary>
            static void n_SetStatus_Ljava_lang_String_(nint jnienv, nint native__this, nint native_status)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var status = JNIEnv.GetString(native_status, JniHandleOwnership.DoNotTransfer)!;
                __this.Status = status;
            }

            public virtual unsafe string? Status
            {
                [global::Android.Runtime.Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
                get
                {
                    const string __id = "getStatus.()Ljava/lang/String;";
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setStatus.(Ljava/lang/String;)V";
                    // The finally block frees this local reference whether or not the Java call
                    // succeeds, so repeated sets do not fill the local reference table.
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
            /// Lazily built and cached, like the other handler delegates in this class.
            /// </summary>
            static System.Delegate? cb_getData;

            static System.Delegate GetGetDataHandler()
            {
                if (cb_getData is not null)
                    return cb_getData;

                cb_getData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetData));
                return cb_getData;
            }

            /// <summary>
            /// This returns a local reference to the Java object behind the Data that GetData
            /// returns; Data.getData and Data.setData take and return Data.
            /// </summary>
            static nint n_GetData(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetData());
            }

            /// <summary>
            /// getData is declared on Data itself and returns another Data peer, separate from
            /// RequeryResponse.GetData.
            /// </summary>
            [global::Android.Runtime.Register("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;", "GetGetDataHandler")]
            public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data? GetData()
            {
                const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;";
                // GetObject takes over the returned local reference and maps it to an existing or
                // new Data peer.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static System.Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;

            static System.Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_Handler()
            {
                if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_ is not null)
                    return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;

                cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_));
                return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;
            }

            /// <summary>
            /// Both references belong to the Java caller, so each is wrapped with DoNotTransfer
            /// before the managed SetData runs.
            /// </summary>
            static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_(nint jnienv, nint native__this, nint native_data)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var data = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data>(native_data, JniHandleOwnership.DoNotTransfer)!;
                __this.SetData(data);
            }

            [global::Android.Runtime.Register("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_Handler")]
            public virtual unsafe void SetData(global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data? data)
            {
                const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Java receives a null reference (IntPtr.Zero) when data is null, and the
                    // existing peer handle otherwise.
                    __args[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // This keeps data alive until Java has finished with its handle, so a
                    // finalizer cannot release the reference during the call.
                    GC.KeepAlive(data);
                }
            }
        }
    }
}
