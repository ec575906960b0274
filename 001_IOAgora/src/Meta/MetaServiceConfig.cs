/*
 * Wraps a Java service-configuration object that carries an app ID, a user ID, RTC and RTM tokens,
 * a local download path, an RTC engine and an event-handler callback. The M-prefixed properties,
 * the only setters here, write and read the Java fields directly, so a caller fills the
 * configuration after the no-argument constructor has created the Java object. The unprefixed
 * virtual properties read the values back through the Java getters. Strings cross the boundary
 * through JNI string conversion, and the engine and handler through peer lookup. Each getter pairs
 * with a static native callback and a lazily built, cached delegate, so Java can call a managed
 * override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;
namespace IO.Agora.Meta
{
    /// <summary>
    /// <para>Meta service configurations. </para>
    /// </summary>
    [Register("io/agora/meta/MetaServiceConfig", DoNotGenerateAcw = true)]
    public class MetaServiceConfig : Object
    {
        /// <summary>
        /// <para>Meta service unique application ID, used to identify developer identity and usage scenarios.</para>
        /// </summary>
        [Register("mAppId")] public string? MAppId { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAppId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mAppId.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Callback object for Meta service status. </para>
        /// </summary>
        [Register("mEventHandler")] public global::IO.Agora.Meta.IMetaServiceEventHandler? MEventHandler { get => Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler>(_members.InstanceFields.GetObjectValue("mEventHandler.Lio/agora/meta/IMetaServiceEventHandler;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("mEventHandler.Lio/agora/meta/IMetaServiceEventHandler;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>The local path of the resources required for Meta services.</para>
        /// </summary>
        [Register("mLocalDownloadPath")] public string? MLocalDownloadPath { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mLocalDownloadPath.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mLocalDownloadPath.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>The RTC engine object.</para>
        /// </summary>
        [Register("mRtcEngine")] public global::IO.Agora.Rtc2.RtcEngine? MRtcEngine { get => Object.GetObject<global::IO.Agora.Rtc2.RtcEngine>(_members.InstanceFields.GetObjectValue("mRtcEngine.Lio/agora/rtc2/RtcEngine;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("mRtcEngine.Lio/agora/rtc2/RtcEngine;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Access token for RTC. </para>
        /// </summary>
        [Register("mRtcToken")] public string? MRtcToken { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mRtcToken.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mRtcToken.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Access token for RTM.</para>
        /// </summary>
        [Register("mRtmToken")] public string? MRtmToken { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mRtmToken.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mRtmToken.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Meta service device user ID.</para>
        /// </summary>
        [Register("mUserId")] public string? MUserId { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mUserId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mUserId.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// One table per class, shared by every instance and by the field properties. Its keys
        /// carry JNI type signatures, such as "Ljava/lang/String;" for the string fields and
        /// "Lio/agora/rtc2/RtcEngine;" for the engine field. The engine and handler setters take a
        /// temporary local handle to the value's Java peer, store it and delete it in finally,
        /// because the field keeps its own reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/meta/MetaServiceConfig", typeof(MetaServiceConfig));

        internal static IntPtr class_ref
        {
            // Borrowed class handle owned by the table above; releasing it would break every later
            // lookup.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Hands this class's table to runtime code that asks the peer for its members.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Pairs with ThresholdType below.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Lets the runtime distinguish an instance of exactly this class from a managed
            // subclass when it dispatches Java calls.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer mode decides whether the incoming reference
        /// is adopted or copied.
        /// </summary>
        protected MetaServiceConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor. The fields are then set
        /// through the M-prefixed properties.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MetaServiceConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a derived type's activation has already bound a Java object to
            // this peer, so no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the runtime type, so a managed subclass gets its own Java class rather than
            // this one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the handle before the Java constructor body runs, so callbacks made during
            // construction can find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes creation by running the Java constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        public virtual unsafe string? AppId
        {
            [Android.Runtime.Register("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
            get
            {
                // Goes through getAppId rather than the field. A null value on the Java side reads
                // as null.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAppId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getAppId;
        static IntPtr n_GetAppId(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking over Java's this reference, then returns
            // the app ID as a new Java string.
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppId);
        }
        static Delegate GetGetAppIdHandler()
        {
            // Builds the wrapper delegate on the first request only; later requests return the
            // cached delegate.
            if (cb_getAppId == null)
                cb_getAppId = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAppId));
            return cb_getAppId;
        }


        public virtual unsafe global::IO.Agora.Meta.IMetaServiceEventHandler? EventHandler
        {
            [Android.Runtime.Register("getEventHandler", "()Lio/agora/meta/IMetaServiceEventHandler;", "GetGetEventHandlerHandler")]
            get
            {
                // Returns the managed object for the Java handler. When the handler is a managed
                // implementation, GetObject finds its existing peer instead of creating a new
                // wrapper.
                return Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEventHandler.()Lio/agora/meta/IMetaServiceEventHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getEventHandler;
        static IntPtr n_GetEventHandler(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a fresh local reference to the handler's Java peer, and
            // Java owns that reference from then on.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventHandler);
        }
        static Delegate GetGetEventHandlerHandler()
        {
            if (cb_getEventHandler == null)
                cb_getEventHandler = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventHandler));
            return cb_getEventHandler;
        }


        public virtual unsafe string? LocalDownloadPath
        {
            [Android.Runtime.Register("getLocalDownloadPath", "()Ljava/lang/String;", "GetGetLocalDownloadPathHandler")]
            get
            {
                // Reads the path through the Java getter. The local string reference is released
                // after conversion.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocalDownloadPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getLocalDownloadPath;
        static IntPtr n_GetLocalDownloadPath(IntPtr jnienv, IntPtr native__this)
        {
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocalDownloadPath);
        }
        static Delegate GetGetLocalDownloadPathHandler()
        {
            if (cb_getLocalDownloadPath == null)
                cb_getLocalDownloadPath = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocalDownloadPath));
            return cb_getLocalDownloadPath;
        }


        public virtual unsafe string? RtcToken
        {
            [Android.Runtime.Register("getRtcToken", "()Ljava/lang/String;", "GetGetRtcTokenHandler")]
            get
            {
                // Reads the RTC token through getRtcToken, which may differ from MRtcToken if a
                // Java subclass overrides the getter.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getRtcToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getRtcToken;
        static IntPtr n_GetRtcToken(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed token into a new Java string for the caller on the Java side.
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RtcToken);
        }
        static Delegate GetGetRtcTokenHandler()
        {
            if (cb_getRtcToken == null)
                cb_getRtcToken = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRtcToken));
            return cb_getRtcToken;
        }


        public virtual unsafe string? RtmToken
        {
            [Android.Runtime.Register("getRtmToken", "()Ljava/lang/String;", "GetGetRtmTokenHandler")]
            get
            {
                // Reads the RTM token the same way; it is independent of the RTC token above.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getRtmToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getRtmToken;
        static IntPtr n_GetRtmToken(IntPtr jnienv, IntPtr native__this)
        {
            // Same callback path as the RTC token, resolving the peer and returning a new Java
            // string.
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RtmToken);
        }
        static Delegate GetGetRtmTokenHandler()
        {
            if (cb_getRtmToken == null)
                cb_getRtmToken = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRtmToken));
            return cb_getRtmToken;
        }


        public virtual unsafe string? UserId
        {
            [Android.Runtime.Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get
            {
                // Reads the user ID through getUserId; the call is non-virtual for a managed
                // subclass, so base calls do not recurse.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getUserId;
        static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this)
        {
            // Last callback. Like the others, it borrows Java's this reference and returns a new
            // local string reference.
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaServiceConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserId);
        }
        static Delegate GetGetUserIdHandler()
        {
            // Lazily creates and caches the delegate for the user-ID callback.
            if (cb_getUserId == null)
                cb_getUserId = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserId));
            return cb_getUserId;
        }
    }
}
