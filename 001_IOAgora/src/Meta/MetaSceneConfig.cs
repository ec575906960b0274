/*
 * Exposes a Java scene-configuration object to .NET through JNI, covering a sync mode, a
 * face-capture switch, an app ID, a certificate and an Android context. The same data is reachable
 * two ways: the M-prefixed properties read and write the Java instance fields directly, while the
 * unprefixed virtual properties call the Java getters. If a Java subclass overrides a getter, the
 * two can disagree. Every lookup goes through one static peer-members table keyed by
 * "name.signature" strings. Each getter also has a static callback and a connector that builds its
 * delegate once, which lets Java reach a managed override. StateSyncMode only supplies the integer
 * values for the sync mode.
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
    /// <para>The meta scene config</para>
    /// </summary>
    [Register("io/agora/meta/MetaSceneConfig", DoNotGenerateAcw = true)]
    public class MetaSceneConfig : Object
    {
        /// <summary>
        /// <para>Media state synchronization mode<br></br>Default:MetaSceneConfig.StateSyncMode.STATE_SYNC_MODE_NONE</para>
        /// </summary>
        [Register("mSyncMode")] public int MSyncMode { get => _members.InstanceFields.GetInt32Value("mSyncMode.I", this); set => _members.InstanceFields.SetValue("mSyncMode.I", this, value); }

        /// <summary>
        /// <para>Facial effect certificate</para>
        /// </summary>
        [Register("mFaceCaptureCertificate")] public string MFaceCaptureCertificate { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mFaceCaptureCertificate.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mFaceCaptureCertificate.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Application context. </para>
        /// </summary>
        [Register("mActivityContext")] public global::Android.Content.Context? MActivityContext { get => Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue("mActivityContext.Landroid/content/Context;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("mActivityContext.Landroid/content/Context;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// <para>Whether to enable facial effects<br></br>Default:false</para>
        /// </summary>
        [Register("mEnableFaceCapture")] public bool MEnableFaceCapture { get => _members.InstanceFields.GetBooleanValue("mEnableFaceCapture.Z", this); set => _members.InstanceFields.SetValue("mEnableFaceCapture.Z", this, value); }

        /// <summary>
        /// <para>AppId of facial effects. </para>
        /// </summary>
        [Register("mFaceCaptureAppId")] public string? MFaceCaptureAppId { get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mFaceCaptureAppId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); set { nint native_value = Android.Runtime.JNIEnv.NewString(value); try { _members.InstanceFields.SetValue("mFaceCaptureAppId.Ljava/lang/String;", this, new JniObjectReference(native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef(native_value); } } }

        /// <summary>
        /// Shared by every instance and by the field properties above. Their setters create a
        /// temporary local JNI reference, store it into the Java field and delete it in finally;
        /// this works because the field then holds its own reference. Their getters pass
        /// TransferLocalRef, so the local reference returned by the field read is released once it
        /// has been converted to a managed value.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/meta/MetaSceneConfig", typeof(MetaSceneConfig));

        /// <summary>
        /// Raw handle of the Java class, borrowed from the shared table; callers must not release
        /// it, or every later lookup through the table would break.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives runtime code that asks this peer for its members this class's table rather
            // than the base class's table.
            get { return _members; }
        }

        /// <summary>
        /// Pairs with ThresholdType below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the runtime tell an instance of exactly this class from a managed subclass when it
        /// dispatches Java method calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. With TransferLocalRef the wrapper takes over
        /// the incoming reference; with DoNotTransfer it makes its own copy and leaves the caller's
        /// reference alone.
        /// </summary>
        protected MetaSceneConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MetaSceneConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when a derived type's activation has bound this peer.
            // Creating a second Java object at that point would leave the first one orphaned.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of the literal class lets a managed subclass be backed by
            // its own Java class rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer is bound before the Java constructor runs, so any callback into a managed
            // override during construction already finds this instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above, completing the
            // two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        public virtual unsafe global::Android.Content.Context? ActivityContext
        {
            [Android.Runtime.Register("getActivityContext", "()Landroid/content/Context;", "GetGetActivityContextHandler")]
            get
            {
                // The call is virtual for this exact type but non-virtual for a managed subclass.
                // A subclass override that calls base therefore reaches the Java getter instead of
                // recursing back into itself.
                return Object.GetObject<global::Android.Content.Context>(_members.InstanceMethods.InvokeVirtualObjectMethod("getActivityContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Null until the connector is first asked for it, then reused for every later request.
        /// </summary>
        static Delegate? cb_getActivityContext;
        static IntPtr n_GetActivityContext(IntPtr jnienv, IntPtr native__this)
        {
            // The incoming this reference belongs to the JNI call frame, hence DoNotTransfer. The
            // context is handed back as a fresh local reference that Java then owns.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(Object.GetObject<IO.Agora.Meta.MetaSceneConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActivityContext);
        }
        /// <summary>
        /// The connector named in the Register attribute above. It builds the wrapper delegate on
        /// the first request and returns the cached one after that.
        /// </summary>
        static Delegate GetGetActivityContextHandler()
        {
            if (cb_getActivityContext == null)
                cb_getActivityContext = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActivityContext));
            return cb_getActivityContext;
        }


        public virtual unsafe string? FaceCaptureAppId
        {
            [Android.Runtime.Register("getFaceCaptureAppId", "()Ljava/lang/String;", "GetGetFaceCaptureAppIdHandler")]
            get
            {
                // Converts the Java string to a managed string and releases the local reference; a
                // null Java string becomes null.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFaceCaptureAppId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getFaceCaptureAppId;
        static IntPtr n_GetFaceCaptureAppId(IntPtr jnienv, IntPtr native__this)
        {
            // Same callback shape as the context getter, but the result becomes a new Java string
            // instead of a peer handle.
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaSceneConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FaceCaptureAppId);
        }
        static Delegate GetGetFaceCaptureAppIdHandler()
        {
            if (cb_getFaceCaptureAppId == null)
                cb_getFaceCaptureAppId = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFaceCaptureAppId));
            return cb_getFaceCaptureAppId;
        }


        public virtual unsafe string? FaceCaptureCertificate
        {
            [Android.Runtime.Register("getFaceCaptureCertificate", "()Ljava/lang/String;", "GetGetFaceCaptureCertificateHandler")]
            get
            {
                // Reads through getFaceCaptureCertificate, unlike MFaceCaptureCertificate, which
                // reads the field directly.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFaceCaptureCertificate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate? cb_getFaceCaptureCertificate;
        static IntPtr n_GetFaceCaptureCertificate(IntPtr jnienv, IntPtr native__this)
        {
            return Android.Runtime.JNIEnv.NewString(Object.GetObject<IO.Agora.Meta.MetaSceneConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FaceCaptureCertificate);
        }
        static Delegate GetGetFaceCaptureCertificateHandler()
        {
            if (cb_getFaceCaptureCertificate == null)
                cb_getFaceCaptureCertificate = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFaceCaptureCertificate));
            return cb_getFaceCaptureCertificate;
        }


        public virtual unsafe bool IsEnableFaceCapture
        {
            [Android.Runtime.Register("isEnableFaceCapture", "()Z", "GetIsEnableFaceCaptureHandler")]
            get
            {
                // The boolean comes back by value, so there is no JNI reference to release here.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableFaceCapture.()Z", this, null);
            }
        }
        static Delegate? cb_isEnableFaceCapture;
        /// <summary>
        /// Returns bool directly. The boolean-returning marshal delegate built in the connector
        /// must match this signature for the code to compile.
        /// </summary>
        static bool n_IsEnableFaceCapture(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<IO.Agora.Meta.MetaSceneConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableFaceCapture;
        }
        static Delegate GetIsEnableFaceCaptureHandler()
        {
            if (cb_isEnableFaceCapture == null)
                cb_isEnableFaceCapture = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableFaceCapture));
            return cb_isEnableFaceCapture;
        }


        public virtual unsafe int SyncMode
        {
            [Android.Runtime.Register("getSyncMode", "()I", "GetGetSyncModeHandler")]
            get
            {
                // Passes through whatever int Java returns, with no range check. The expected
                // values are the StateSyncMode constants, 0 for none and 1 for normal.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSyncMode.()I", this, null);
            }
        }
        static Delegate? cb_getSyncMode;
        static int n_GetSyncMode(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<IO.Agora.Meta.MetaSceneConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SyncMode;
        }
        static Delegate GetGetSyncModeHandler()
        {
            if (cb_getSyncMode == null)
                cb_getSyncMode = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSyncMode));
            return cb_getSyncMode;
        }
        /// <summary>
        /// Holds the sync-mode values for comparison with SyncMode or assignment to MSyncMode.
        /// MSyncMode documents StateSyncModeNone as its default.
        /// </summary>
        [Register("io/agora/meta/MetaSceneConfig$StateSyncMode", DoNotGenerateAcw = true)]
        public class StateSyncMode : Object
        {
            /// <summary>
            /// <para>Media state synchronization mode: None</para>
            /// </summary>
            [Register("STATE_SYNC_MODE_NONE")]
            public const int StateSyncModeNone = 0;

            /// <summary>
            /// <para>Media state synchronization mode: Normal</para>
            /// </summary>
            [Register("STATE_SYNC_MODE_NORMAL")]
            public const int StateSyncModeNormal = 1;

            /// <summary>
            /// A separate table for the nested class. The '$' in the name is the JNI form for an
            /// inner class of the outer Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/meta/MetaSceneConfig$StateSyncMode", typeof(MetaSceneConfig.StateSyncMode));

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
            /// The only constructor, and it is protected. Managed code therefore cannot create this
            /// type directly; it only wraps an existing Java instance or supplies the constants.
            /// </summary>
            protected StateSyncMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
