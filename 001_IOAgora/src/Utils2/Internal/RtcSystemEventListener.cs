/*
 * Exposes the Java class io/agora/utils2/internal/RtcSystemEventListener to .NET as a
 * CommonUtility.ISystemEventListener peer that carries a long handle given at construction. Events
 * come from Java for address binding, audio routing, foreground changes, orientation and network
 * changes, plus a read of the handle. Each one is wired the same way. A static getter lazily
 * creates and caches a delegate, and a static n_ method is the entry point that Java reaches
 * through that delegate. The n_ method resolves the managed peer and calls the matching virtual
 * member, and that member passes the call back into Java through _members. A managed subclass that
 * overrides a member therefore receives the Java-side call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Agora.Utils2.Internal
{
    /// <summary>
    /// this class is for internal use only</br>
    /// @hide
    /// </summary>
    [Register("io/agora/utils2/internal/RtcSystemEventListener", DoNotGenerateAcw = true)]
    public class RtcSystemEventListener : Java.Lang.Object, CommonUtility.ISystemEventListener
    {
        /// <summary>
        /// Shared JNI class and method-ID cache for this type; each member below resolves its Java
        /// method through it, keyed by name plus signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/utils2/internal/RtcSystemEventListener", typeof(RtcSystemEventListener));

        /// <summary>
        /// One cached delegate per Java method that can call into managed code, each null until its
        /// getter first runs.
        /// </summary>
        static Delegate cb_getNativeHandle;
        static Delegate cb_onAddressBound_Ljava_lang_String_;
        static Delegate cb_onAudioRoutingPhoneChanged_ZII;
        static Delegate cb_onForegroundChanged_Z;
        static Delegate cb_onGravityOriChange_I;
        static Delegate cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer decides whether this peer owns
        /// the reference.
        /// </summary>
        protected RtcSystemEventListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(J)V", "")]
        public unsafe RtcSystemEventListener(long mNativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature (J)V passes the value as a Java long, so no object reference or
            // KeepAlive is needed.
            const string __id = "(J)V";

            // Skips creation when a handle is already bound, for example when Java has already
            // created this peer.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mNativeHandle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // Takes ownership of the local reference returned for the new Java object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        static Delegate GetGetNativeHandleHandler()
        {
            if (cb_getNativeHandle == null)
            {
                cb_getNativeHandle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetNativeHandle));
            }
            return cb_getNativeHandle;
        }

        /// <summary>
        /// Returns the NativeHandle property to Java, so a subclass that overrides NativeHandle
        /// answers getNativeHandle.
        /// </summary>
        static long n_GetNativeHandle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeHandle;
        }

        public virtual unsafe long NativeHandle
        {
            [Register("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
            get
            {
                const string __id = "getNativeHandle.()J";
                // The method takes no parameters, so null is passed for the arguments; the Java
                // long comes back as a C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        static Delegate GetOnAddressBound_Ljava_lang_String_Handler()
        {
            if (cb_onAddressBound_Ljava_lang_String_ == null)
            {
                cb_onAddressBound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAddressBound_Ljava_lang_String_));
            }
            return cb_onAddressBound_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for onAddressBound; the Java string is copied into a managed string before
        /// the call.
        /// </summary>
        static void n_OnAddressBound_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var addr = JNIEnv.GetString(native_addr, JniHandleOwnership.DoNotTransfer);
            __this.OnAddressBound(addr);
        }

        [Register("onAddressBound", "(Ljava/lang/String;)V", "GetOnAddressBound_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAddressBound(string addr)
        {
            const string __id = "onAddressBound.(Ljava/lang/String;)V";
            // Java needs its own string, and the new local reference must be released. The finally
            // block deletes it even if the call throws, so local references do not build up across
            // calls.
            IntPtr native_addr = JNIEnv.NewString(addr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_addr);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_addr);
            }
        }

        static Delegate GetOnAudioRoutingPhoneChanged_ZIIHandler()
        {
            if (cb_onAudioRoutingPhoneChanged_ZII == null)
            {
                cb_onAudioRoutingPhoneChanged_ZII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZII_V(n_OnAudioRoutingPhoneChanged_ZII));
            }
            return cb_onAudioRoutingPhoneChanged_ZII;
        }

        /// <summary>
        /// Booleans and ints arrive as plain values, so only the peer itself needs resolving.
        /// </summary>
        static void n_OnAudioRoutingPhoneChanged_ZII(IntPtr jnienv, IntPtr native__this, bool enableAudio, int e, int arg)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAudioRoutingPhoneChanged(enableAudio, e, arg);
        }

        [Register("onAudioRoutingPhoneChanged", "(ZII)V", "GetOnAudioRoutingPhoneChanged_ZIIHandler")]
        public virtual unsafe void OnAudioRoutingPhoneChanged(bool enableAudio, int e, int arg)
        {
            const string __id = "onAudioRoutingPhoneChanged.(ZII)V";
            // The three values must fill the slots in the order of the signature (ZII): the flag,
            // then e, then arg.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(enableAudio);
            __args[1] = new JniArgumentValue(e);
            __args[2] = new JniArgumentValue(arg);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnForegroundChanged_ZHandler()
        {
            if (cb_onForegroundChanged_Z == null)
            {
                cb_onForegroundChanged_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnForegroundChanged_Z));
            }
            return cb_onForegroundChanged_Z;
        }

        /// <summary>
        /// Entry point for onForegroundChanged; it forwards the flag unchanged.
        /// </summary>
        static void n_OnForegroundChanged_Z(IntPtr jnienv, IntPtr native__this, bool isForeground)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnForegroundChanged(isForeground);
        }

        [Register("onForegroundChanged", "(Z)V", "GetOnForegroundChanged_ZHandler")]
        public virtual unsafe void OnForegroundChanged(bool isForeground)
        {
            const string __id = "onForegroundChanged.(Z)V";
            // A single boolean slot matches the (Z)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isForeground);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnGravityOriChange_IHandler()
        {
            if (cb_onGravityOriChange_I == null)
            {
                cb_onGravityOriChange_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnGravityOriChange_I));
            }
            return cb_onGravityOriChange_I;
        }

        /// <summary>
        /// Entry point for onGravityOriChange; it forwards the int unchanged.
        /// </summary>
        static void n_OnGravityOriChange_I(IntPtr jnienv, IntPtr native__this, int mOrientation)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnGravityOriChange(mOrientation);
        }

        [Register("onGravityOriChange", "(I)V", "GetOnGravityOriChange_IHandler")]
        public virtual unsafe void OnGravityOriChange(int mOrientation)
        {
            const string __id = "onGravityOriChange.(I)V";
            // A single int slot matches the (I)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mOrientation);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Reuses the same one-reference delegate shape as onAddressBound, because both methods
        /// take one object reference.
        /// </summary>
        static Delegate GetOnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_Handler()
        {
            if (cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ == null)
            {
                cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_));
            }
            return cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_;
        }

        /// <summary>
        /// Entry point for onNetworkChange; it wraps the Java MediaNetworkInfo without taking
        /// ownership, since the Java caller still holds the reference.
        /// </summary>
        static void n_OnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_networkInfo)
        {
            var __this = Java.Lang.Object.GetObject<RtcSystemEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var networkInfo = Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo>(native_networkInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkChange(networkInfo);
        }

        [Register("onNetworkChange", "(Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;)V", "GetOnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_Handler")]
        public virtual unsafe void OnNetworkChange(CommonUtility.MediaNetworkInfo networkInfo)
        {
            const string __id = "onNetworkChange.(Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null networkInfo reaches Java as a null reference.
                __args[0] = new JniArgumentValue(networkInfo == null ? IntPtr.Zero : networkInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps networkInfo alive until the Java call returns, so its handle is not
                // released mid-call.
                GC.KeepAlive(networkInfo);
            }
        }
    }
}
