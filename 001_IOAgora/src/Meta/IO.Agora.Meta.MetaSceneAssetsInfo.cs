/*
 * Lets managed code read and write the fields of a Java io/agora/meta/MetaSceneAssetsInfo object,
 * construct one, and call its getters across JNI. Every member goes through the one static
 * _members table. The M-prefixed properties read or write the Java fields directly. The unprefixed
 * virtual properties and GetBundles call the Java getter methods instead of touching the fields.
 * Each n_ method runs the other way: when Java calls a getter on a managed subclass, it finds the
 * managed peer and turns that peer's property value back into a JNI value. Every string or array
 * handed to Java becomes a local reference, which is deleted in a finally block once the call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists. The attribute only binds this
    /// managed type to that class name, and no Java wrapper class is produced for this type itself.
    /// </summary>
    [Register("io/agora/meta/MetaSceneAssetsInfo", DoNotGenerateAcw = true)]
    public unsafe class MetaSceneAssetsInfo : Java.Lang.Object
    {
        /// <summary>
        /// The layout here is one long, seven strings, a MetaBundleInfo array, two strings, and one
        /// long, returning void. The order must match the __args slots filled in the
        /// twelve-argument constructor, or the Java constructor receives values in the wrong
        /// parameters.
        /// </summary>
        const string CtorSignature = "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Lio/agora/meta/MetaBundleInfo;Ljava/lang/String;Ljava/lang/String;J)V";

        /// <summary>
        /// This table is shared by all instances. It finds the Java class and caches field and
        /// method IDs keyed by "name.signature" strings such as "mSceneId.J". Every field access
        /// and method call below depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/meta/MetaSceneAssetsInfo", typeof(MetaSceneAssetsInfo));

        /// <summary>
        /// Each cb_ delegate stays null until the matching Get...Handler is first asked for it.
        /// From then on, that one delegate is reused for every Java call to the getter.
        /// </summary>
        static Delegate cb_getDescription;
        static Delegate cb_getExtraInfo;
        static Delegate cb_getParentScenePath;
        static Delegate cb_getSceneConfig;
        static Delegate cb_getSceneId;
        static Delegate cb_getSceneLocalVersion;
        static Delegate cb_getSceneName;
        static Delegate cb_getScenePath;
        static Delegate cb_getSceneVersion;
        static Delegate cb_getThumbnailPath;
        static Delegate cb_getTotalSize;
        static Delegate cb_getBundles;

        /// <summary>
        /// This is the raw Java field, read and written without going through getBundles, so any
        /// override of that getter has no effect here.
        /// </summary>
        [Register("mBundles")]
        public IList<MetaBundleInfo> MBundles
        {
            get
            {
                // The field is read as an object reference. TransferLocalRef hands that local
                // reference to the returned JavaArray wrapper, so no explicit delete is needed
                // here.
                var value = _members.InstanceFields.GetObjectValue("mBundles.[Lio/agora/meta/MetaBundleInfo;", this);
                return JavaArray<MetaBundleInfo>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is converted into a new Java array held by a local reference. The Java
                // field keeps its own reference to the array, so deleting the local one in finally
                // does not free the array. Deleting it also keeps the local reference table from
                // growing, even if SetValue throws.
                IntPtr native_value = JavaArray<MetaBundleInfo>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mBundles.[Lio/agora/meta/MetaBundleInfo;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mDescription")]
        public string MDescription
        {
            // Each string field uses the shared helpers below, with the field name and its JNI
            // type joined as "name.signature".
            get { return GetStringField("mDescription.Ljava/lang/String;"); }
            set { SetStringField("mDescription.Ljava/lang/String;", value); }
        }

        [Register("mExtraInfo")]
        public string MExtraInfo
        {
            get { return GetStringField("mExtraInfo.Ljava/lang/String;"); }
            set { SetStringField("mExtraInfo.Ljava/lang/String;", value); }
        }

        [Register("mParentScenePath")]
        public string MParentScenePath
        {
            get { return GetStringField("mParentScenePath.Ljava/lang/String;"); }
            set { SetStringField("mParentScenePath.Ljava/lang/String;", value); }
        }

        [Register("mSceneConfig")]
        public string MSceneConfig
        {
            get { return GetStringField("mSceneConfig.Ljava/lang/String;"); }
            set { SetStringField("mSceneConfig.Ljava/lang/String;", value); }
        }

        [Register("mSceneId")]
        public long MSceneId
        {
            // A long field uses the J signature and is read and written as a plain value, so there
            // is no reference to convert or delete.
            get { return _members.InstanceFields.GetInt64Value("mSceneId.J", this); }
            set { _members.InstanceFields.SetValue("mSceneId.J", this, value); }
        }

        [Register("mSceneLocalVersion")]
        public string MSceneLocalVersion
        {
            get { return GetStringField("mSceneLocalVersion.Ljava/lang/String;"); }
            set { SetStringField("mSceneLocalVersion.Ljava/lang/String;", value); }
        }

        [Register("mSceneName")]
        public string MSceneName
        {
            get { return GetStringField("mSceneName.Ljava/lang/String;"); }
            set { SetStringField("mSceneName.Ljava/lang/String;", value); }
        }

        [Register("mScenePath")]
        public string MScenePath
        {
            get { return GetStringField("mScenePath.Ljava/lang/String;"); }
            set { SetStringField("mScenePath.Ljava/lang/String;", value); }
        }

        [Register("mSceneVersion")]
        public string MSceneVersion
        {
            get { return GetStringField("mSceneVersion.Ljava/lang/String;"); }
            set { SetStringField("mSceneVersion.Ljava/lang/String;", value); }
        }

        [Register("mThumbnailPath")]
        public string MThumbnailPath
        {
            get { return GetStringField("mThumbnailPath.Ljava/lang/String;"); }
            set { SetStringField("mThumbnailPath.Ljava/lang/String;", value); }
        }

        [Register("mTotalSize")]
        public long MTotalSize
        {
            // Like MSceneId, this is a direct long field access. Its value is whatever was last
            // stored in the Java field, not a size computed here.
            get { return _members.InstanceFields.GetInt64Value("mTotalSize.J", this); }
            set { _members.InstanceFields.SetValue("mTotalSize.J", this, value); }
        }

        /// <summary>
        /// Reads the object field and converts the Java string into a managed string.
        /// TransferLocalRef lets that conversion release the local reference once the characters
        /// are copied.
        /// </summary>
        string GetStringField(string encodedMember)
        {
            var value = _members.InstanceFields.GetObjectValue(encodedMember, this);
            return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates a local Java string from the managed value and stores it in the field. The local
        /// reference is deleted in finally because the field now holds its own reference.
        /// </summary>
        void SetStringField(string encodedMember, string value)
        {
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// This is the handle of the Java class reference that _members resolved, for use by other
        /// code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this together with ThresholdType to tell this exact
        /// binding apart from managed subclasses of it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps a Java object that already exists. The transfer value decides
        /// whether this peer takes ownership of the given reference.
        /// </summary>
        protected MetaSceneAssetsInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public MetaSceneAssetsInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and this managed peer is
            // being attached to it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() can be a managed subclass, so the Java object is allocated for that
            // runtime type. SetHandle registers this peer before FinishCreateInstance runs the
            // Java constructor. That way, callbacks made during the Java constructor into
            // overridden getters can find the managed object.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", CtorSignature, "")]
        public unsafe MetaSceneAssetsInfo(long sceneId, string sceneName, string thumbnailPath, string scenePath, string parentScenePath, string description, string sceneConfig, string extraInfo, MetaBundleInfo[] bundles, string sceneVersion, string sceneLocalVersion, long totalSize) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a local Java string. A null managed string yields a zero handle,
            // which Java receives as null.
            IntPtr native_sceneName = JNIEnv.NewString(sceneName);
            IntPtr native_thumbnailPath = JNIEnv.NewString(thumbnailPath);
            IntPtr native_scenePath = JNIEnv.NewString(scenePath);
            IntPtr native_parentScenePath = JNIEnv.NewString(parentScenePath);
            IntPtr native_description = JNIEnv.NewString(description);
            IntPtr native_sceneConfig = JNIEnv.NewString(sceneConfig);
            IntPtr native_extraInfo = JNIEnv.NewString(extraInfo);
            // The managed elements are copied into a new Java array. The constructor receives that
            // array, not the managed one.
            IntPtr native_bundles = JNIEnv.NewArray<MetaBundleInfo>(bundles);
            IntPtr native_sceneVersion = JNIEnv.NewString(sceneVersion);
            IntPtr native_sceneLocalVersion = JNIEnv.NewString(sceneLocalVersion);
            try
            {
                // Twelve slots match the twelve parameters of CtorSignature, in the same order.
                // For example, slot 8 is the bundles array and slot 11 is totalSize.
                JniArgumentValue* __args = stackalloc JniArgumentValue[12];
                __args[0] = new JniArgumentValue(sceneId);
                __args[1] = new JniArgumentValue(native_sceneName);
                __args[2] = new JniArgumentValue(native_thumbnailPath);
                __args[3] = new JniArgumentValue(native_scenePath);
                __args[4] = new JniArgumentValue(native_parentScenePath);
                __args[5] = new JniArgumentValue(native_description);
                __args[6] = new JniArgumentValue(native_sceneConfig);
                __args[7] = new JniArgumentValue(native_extraInfo);
                __args[8] = new JniArgumentValue(native_bundles);
                __args[9] = new JniArgumentValue(native_sceneVersion);
                __args[10] = new JniArgumentValue(native_sceneLocalVersion);
                __args[11] = new JniArgumentValue(totalSize);

                // This uses the same three steps as the default constructor: allocate for the
                // runtime type, attach the handle, then run the Java constructor with the packed
                // arguments.
                var reference = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorSignature, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sceneName);
                JNIEnv.DeleteLocalRef(native_thumbnailPath);
                JNIEnv.DeleteLocalRef(native_scenePath);
                JNIEnv.DeleteLocalRef(native_parentScenePath);
                JNIEnv.DeleteLocalRef(native_description);
                JNIEnv.DeleteLocalRef(native_sceneConfig);
                JNIEnv.DeleteLocalRef(native_extraInfo);
                // When bundles is null, no array reference needs cleaning up. Otherwise the Java
                // array's elements are copied back into the caller's array before the local
                // reference is deleted, so any element the Java constructor replaced is visible to
                // the caller.
                if (bundles != null)
                {
                    JNIEnv.CopyArray<MetaBundleInfo>(native_bundles, bundles);
                    JNIEnv.DeleteLocalRef(native_bundles);
                }
                JNIEnv.DeleteLocalRef(native_sceneVersion);
                JNIEnv.DeleteLocalRef(native_sceneLocalVersion);
                // This keeps the managed bundles array reachable until the Java call and the
                // copy-back have both finished.
                GC.KeepAlive(bundles);
            }
        }

        /// <summary>
        /// Java calls this delegate when getDescription is invoked on a managed subclass. It is
        /// built once, through JNINativeWrapper, and then cached in cb_getDescription.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// DoNotTransfer is used because the object reference is borrowed from the calling Java
        /// frame. The returned new string reference passes to Java as the method's result.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Description);
        }

        /// <summary>
        /// Overriding this in a managed subclass also changes what Java callers of getDescription
        /// see, through n_GetDescription. The base version makes a virtual Java call, so Java-side
        /// overrides apply too.
        /// </summary>
        public virtual string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get { return InvokeStringGetter("getDescription.()Ljava/lang/String;"); }
        }

        static Delegate GetGetExtraInfoHandler()
        {
            if (cb_getExtraInfo == null)
                cb_getExtraInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtraInfo));
            return cb_getExtraInfo;
        }

        /// <summary>
        /// This follows the same route as n_GetDescription: it resolves the peer, reads the managed
        /// ExtraInfo, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetExtraInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ExtraInfo);
        }

        public virtual string ExtraInfo
        {
            [Register("getExtraInfo", "()Ljava/lang/String;", "GetGetExtraInfoHandler")]
            get { return InvokeStringGetter("getExtraInfo.()Ljava/lang/String;"); }
        }

        static Delegate GetGetParentScenePathHandler()
        {
            if (cb_getParentScenePath == null)
                cb_getParentScenePath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetParentScenePath));
            return cb_getParentScenePath;
        }

        static IntPtr n_GetParentScenePath(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java callers get the managed ParentScenePath, which may differ from the
            // mParentScenePath field if a subclass overrides the property.
            return JNIEnv.NewString(__this.ParentScenePath);
        }

        public virtual string ParentScenePath
        {
            [Register("getParentScenePath", "()Ljava/lang/String;", "GetGetParentScenePathHandler")]
            get { return InvokeStringGetter("getParentScenePath.()Ljava/lang/String;"); }
        }

        static Delegate GetGetSceneConfigHandler()
        {
            if (cb_getSceneConfig == null)
                cb_getSceneConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSceneConfig));
            return cb_getSceneConfig;
        }

        static IntPtr n_GetSceneConfig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null SceneConfig becomes a zero handle, which Java receives as a null return.
            return JNIEnv.NewString(__this.SceneConfig);
        }

        public virtual string SceneConfig
        {
            [Register("getSceneConfig", "()Ljava/lang/String;", "GetGetSceneConfigHandler")]
            get { return InvokeStringGetter("getSceneConfig.()Ljava/lang/String;"); }
        }

        static Delegate GetGetSceneIdHandler()
        {
            if (cb_getSceneId == null)
                cb_getSceneId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetSceneId));
            return cb_getSceneId;
        }

        /// <summary>
        /// The long is returned as is, since a primitive needs no reference conversion.
        /// </summary>
        static long n_GetSceneId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SceneId;
        }

        public virtual long SceneId
        {
            // The value is read through the Java getter, so it can differ from MSceneId when
            // getSceneId is overridden.
            [Register("getSceneId", "()J", "GetGetSceneIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getSceneId.()J", this, null); }
        }

        static Delegate GetGetSceneLocalVersionHandler()
        {
            if (cb_getSceneLocalVersion == null)
                cb_getSceneLocalVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSceneLocalVersion));
            return cb_getSceneLocalVersion;
        }

        /// <summary>
        /// Like the other string callbacks, this returns a fresh Java string built from the managed
        /// property on every call.
        /// </summary>
        static IntPtr n_GetSceneLocalVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SceneLocalVersion);
        }

        public virtual string SceneLocalVersion
        {
            [Register("getSceneLocalVersion", "()Ljava/lang/String;", "GetGetSceneLocalVersionHandler")]
            get { return InvokeStringGetter("getSceneLocalVersion.()Ljava/lang/String;"); }
        }

        static Delegate GetGetSceneNameHandler()
        {
            if (cb_getSceneName == null)
                cb_getSceneName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSceneName));
            return cb_getSceneName;
        }

        static IntPtr n_GetSceneName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SceneName);
        }

        /// <summary>
        /// This follows the same dispatch as Description: Java's getSceneName reaches a managed
        /// override through n_GetSceneName.
        /// </summary>
        public virtual string SceneName
        {
            [Register("getSceneName", "()Ljava/lang/String;", "GetGetSceneNameHandler")]
            get { return InvokeStringGetter("getSceneName.()Ljava/lang/String;"); }
        }

        static Delegate GetGetScenePathHandler()
        {
            if (cb_getScenePath == null)
                cb_getScenePath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScenePath));
            return cb_getScenePath;
        }

        static IntPtr n_GetScenePath(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This forwards the managed ScenePath to Java callers of getScenePath.
            return JNIEnv.NewString(__this.ScenePath);
        }

        public virtual string ScenePath
        {
            [Register("getScenePath", "()Ljava/lang/String;", "GetGetScenePathHandler")]
            get { return InvokeStringGetter("getScenePath.()Ljava/lang/String;"); }
        }

        static Delegate GetGetSceneVersionHandler()
        {
            if (cb_getSceneVersion == null)
                cb_getSceneVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSceneVersion));
            return cb_getSceneVersion;
        }

        static IntPtr n_GetSceneVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This forwards the managed SceneVersion. Java's getSceneVersion and
            // getSceneLocalVersion are separate callbacks, each bound to its own property.
            return JNIEnv.NewString(__this.SceneVersion);
        }

        public virtual string SceneVersion
        {
            [Register("getSceneVersion", "()Ljava/lang/String;", "GetGetSceneVersionHandler")]
            get { return InvokeStringGetter("getSceneVersion.()Ljava/lang/String;"); }
        }

        static Delegate GetGetThumbnailPathHandler()
        {
            if (cb_getThumbnailPath == null)
                cb_getThumbnailPath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetThumbnailPath));
            return cb_getThumbnailPath;
        }

        static IntPtr n_GetThumbnailPath(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This converts the managed ThumbnailPath into the Java string that getThumbnailPath
            // returns.
            return JNIEnv.NewString(__this.ThumbnailPath);
        }

        public virtual string ThumbnailPath
        {
            [Register("getThumbnailPath", "()Ljava/lang/String;", "GetGetThumbnailPathHandler")]
            get { return InvokeStringGetter("getThumbnailPath.()Ljava/lang/String;"); }
        }

        static Delegate GetGetTotalSizeHandler()
        {
            if (cb_getTotalSize == null)
                cb_getTotalSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetTotalSize));
            return cb_getTotalSize;
        }

        /// <summary>
        /// This returns the managed TotalSize directly as the long result of getTotalSize.
        /// </summary>
        static long n_GetTotalSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalSize;
        }

        public virtual long TotalSize
        {
            [Register("getTotalSize", "()J", "GetGetTotalSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getTotalSize.()J", this, null); }
        }

        static Delegate GetGetBundlesHandler()
        {
            if (cb_getBundles == null)
                cb_getBundles = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBundles));
            return cb_getBundles;
        }

        /// <summary>
        /// The managed result of GetBundles is copied into a new Java array, and that array is what
        /// the Java caller receives.
        /// </summary>
        static IntPtr n_GetBundles(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MetaSceneAssetsInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<MetaBundleInfo>(__this.GetBundles());
        }

        /// <summary>
        /// This is exposed as a method rather than a property, and unlike MBundles it calls the
        /// Java getter instead of reading the field.
        /// </summary>
        [Register("getBundles", "()[Lio/agora/meta/MetaBundleInfo;", "GetGetBundlesHandler")]
        public virtual MetaBundleInfo[] GetBundles()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBundles.()[Lio/agora/meta/MetaBundleInfo;", this, null);
            // The Java array is copied into a new managed MetaBundleInfo[], so changing the
            // returned array does not change the Java side. TransferLocalRef releases the local
            // reference after the copy.
            return (MetaBundleInfo[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MetaBundleInfo));
        }

        /// <summary>
        /// This is shared by every string getter. It calls the Java method virtually by its
        /// "name.signature" key, then converts and releases the returned local string reference.
        /// </summary>
        string InvokeStringGetter(string encodedMember)
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(encodedMember, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
