/*
 * Makes a Java EGL provider class available to C#. Its static calls obtain the provider object,
 * read the current context, take and release a read lock, start and stop work using long
 * arguments, and compare contexts. Its instance members read base objects and their contexts and
 * replace the root. Every member forwards through one JniPeerMembers table, and object results are
 * local references that GetObject wraps and takes ownership of. Each virtual member also has a
 * lazily built callback delegate and a static n_ method, which the runtime binds when a managed
 * subclass overrides that member so that Java calls land on the override. The only managed state
 * kept here is those cached delegates.
 */
namespace IO.Agora.Rtc2.GL
{
    /// <summary>
    /// <para>This class serves as a base provider for EGL (OpenGL ES interface) contexts. It manages both the
    /// local and remote EglBase instances, providing access to their respective EGL contexts.</para>
    /// </summary>
    /// <java-name>
    /// io/agora/rtc2/gl/EglBaseProvider
    /// </java-name>
    [global::Android.Runtime.Register("io/agora/rtc2/gl/EglBaseProvider", DoNotGenerateAcw = true)]
    public class EglBaseProvider : global::Java.Lang.Object
    {

        /// <summary>
        /// Java class handle, hidden from the base member with new and visible only inside this
        /// assembly.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's table, so inherited members are resolved against this
        /// Java type.
        /// </summary>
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
        /// The runtime compares ThresholdClass and ThresholdType with an instance's real type. For
        /// a managed subclass, calls to base members are then made as non-virtual Java calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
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
        /// Only the runtime uses this, to wrap a Java object that already exists; the class has no
        /// public constructor, and the static Instance() is how callers get an object.
        /// </summary>
        protected EglBaseProvider(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <java-name>
        /// getCurrentEglContext
        /// </java-name>
        public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext CurrentEglContext
        {
            [global::Android.Runtime.Register("getCurrentEglContext", "()Lio/agora/base/internal/video/EglBase$Context;", "")]
            get
            {
                // Nothing is cached: each access makes a new static JNI call, and GetObject takes
                // ownership of the local reference returned.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext>(_members.StaticMethods.InvokeObjectMethod("getCurrentEglContext.()Lio/agora/base/internal/video/EglBase$Context;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for overrides of LocalEglBase, built on first request.
        /// </summary>
        static global::System.Delegate? cb_getLocalEglBase;

        static global::System.Delegate GetGetLocalEglBaseHandler()
        {
            // Called through the name in the Register attribute when a managed subclass overrides
            // LocalEglBase. It wraps n_GetLocalEglBase so managed exceptions are passed back to
            // Java.
            if (cb_getLocalEglBase == null)
                cb_getLocalEglBase = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocalEglBase));
            return cb_getLocalEglBase;
        }

        static global::System.IntPtr n_GetLocalEglBase(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // The reference belongs to the JNI caller, hence DoNotTransfer. The virtual property
            // read then reaches any managed override.
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Java expects a local reference as the native method's return value, so
            // ToLocalJniHandle creates one. JNI frees it when control returns to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocalEglBase);
        }

        /// <java-name>
        /// getLocalEglBase
        /// </java-name>
        public virtual unsafe global::IO.Agora.Base.Internal.Video.IEglBase LocalEglBase
        {
            [global::Android.Runtime.Register("getLocalEglBase", "()Lio/agora/base/internal/video/EglBase;", "GetGetLocalEglBaseHandler")]
            get
            {
                // When called from a subclass's base call, this is a non-virtual Java call, so it
                // does not loop back through n_GetLocalEglBase. GetObject reuses the managed peer
                // already registered for the returned object, or else creates a wrapper that
                // implements IEglBase.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocalEglBase.()Lio/agora/base/internal/video/EglBase;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for overrides of LocalEglBaseContext.
        /// </summary>
        static global::System.Delegate? cb_getLocalEglBaseContext;

        static global::System.Delegate GetGetLocalEglBaseContextHandler()
        {
            if (cb_getLocalEglBaseContext == null)
                cb_getLocalEglBaseContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocalEglBaseContext));
            return cb_getLocalEglBaseContext;
        }

        static global::System.IntPtr n_GetLocalEglBaseContext(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the context supplied by the override, for JNI to
            // release when the call returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocalEglBaseContext);
        }

        /// <java-name>
        /// getLocalEglBaseContext
        /// </java-name>
        public virtual unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext LocalEglBaseContext
        {
            [global::Android.Runtime.Register("getLocalEglBaseContext", "()Lio/agora/base/internal/video/EglBase$Context;", "GetGetLocalEglBaseContextHandler")]
            get
            {
                // Returns the local base's context directly from Java, without first fetching
                // LocalEglBase in managed code.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocalEglBaseContext.()Lio/agora/base/internal/video/EglBase$Context;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for overrides of RemoteEglBase.
        /// </summary>
        static global::System.Delegate? cb_getRemoteEglBase;

        static global::System.Delegate GetGetRemoteEglBaseHandler()
        {
            if (cb_getRemoteEglBase == null)
                cb_getRemoteEglBase = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRemoteEglBase));
            return cb_getRemoteEglBase;
        }

        static global::System.IntPtr n_GetRemoteEglBase(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Gets the managed peer with DoNotTransfer, reads the overridable property, and
            // returns a new local reference to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RemoteEglBase);
        }

        /// <java-name>
        /// getRemoteEglBase
        /// </java-name>
        public virtual unsafe global::IO.Agora.Base.Internal.Video.IEglBase RemoteEglBase
        {
            [global::Android.Runtime.Register("getRemoteEglBase", "()Lio/agora/base/internal/video/EglBase;", "GetGetRemoteEglBaseHandler")]
            get
            {
                // Virtual Java call for a plain wrapper, non-virtual for a base call from a
                // subclass. The result is wrapped as IEglBase.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRemoteEglBase.()Lio/agora/base/internal/video/EglBase;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for overrides of RemoteEglBaseContext.
        /// </summary>
        static global::System.Delegate? cb_getRemoteEglBaseContext;

        static global::System.Delegate GetGetRemoteEglBaseContextHandler()
        {
            if (cb_getRemoteEglBaseContext == null)
                cb_getRemoteEglBaseContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRemoteEglBaseContext));
            return cb_getRemoteEglBaseContext;
        }

        static global::System.IntPtr n_GetRemoteEglBaseContext(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result into a local reference, which is what Java expects as
            // this method's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RemoteEglBaseContext);
        }

        /// <java-name>
        /// getRemoteEglBaseContext
        /// </java-name>
        public virtual unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext RemoteEglBaseContext
        {
            [global::Android.Runtime.Register("getRemoteEglBaseContext", "()Lio/agora/base/internal/video/EglBase$Context;", "GetGetRemoteEglBaseContextHandler")]
            get
            {
                // Asks Java for the remote base's context in a single call and wraps the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRemoteEglBaseContext.()Lio/agora/base/internal/video/EglBase$Context;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for overrides of RootEglBase.
        /// </summary>
        static global::System.Delegate? cb_getRootEglBase;

        static global::System.Delegate GetGetRootEglBaseHandler()
        {
            if (cb_getRootEglBase == null)
                cb_getRootEglBase = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRootEglBase));
            return cb_getRootEglBase;
        }

        static global::System.IntPtr n_GetRootEglBase(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the root base supplied by the override.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RootEglBase);
        }

        /// <java-name>
        /// getRootEglBase
        /// </java-name>
        public virtual unsafe global::IO.Agora.Base.Internal.Video.IEglBase RootEglBase
        {
            [global::Android.Runtime.Register("getRootEglBase", "()Lio/agora/base/internal/video/EglBase;", "GetGetRootEglBaseHandler")]
            get
            {
                // Reads the root base from Java on each access. A later ReplaceRootBase call can
                // therefore change what the next read returns.
                return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRootEglBase.()Lio/agora/base/internal/video/EglBase;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='acquireEglBaseReadLock' and count(parameter)=0]"
        [global::Android.Runtime.Register("acquireEglBaseReadLock", "()V", "")]
        public static unsafe void AcquireEglBaseReadLock()
        {
            // Forwards straight to the Java static method. This wrapper keeps no count and does
            // not pair this call with ReleaseEglBaseReadLock; any matching is up to callers.
            _members.StaticMethods.InvokeVoidMethod("acquireEglBaseReadLock.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "")]
        public static unsafe void Destroy()
        {
            // Static call with no arguments. It does not dispose managed peers obtained earlier
            // from Instance() or from the getters, which keep their handles.
            _members.StaticMethods.InvokeVoidMethod("destroy.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='instance' and count(parameter)=0]"
        [global::Android.Runtime.Register("instance", "()Lio/agora/rtc2/gl/EglBaseProvider;", "")]
        public static unsafe global::IO.Agora.Rtc2.GL.EglBaseProvider Instance()
        {
            // The trailing ! only silences the nullable warning and performs no runtime check on
            // what Java returns.
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(_members.StaticMethods.InvokeObjectMethod("instance.()Lio/agora/rtc2/gl/EglBaseProvider;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='isEgl14BaseContext' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context']]"
        [global::Android.Runtime.Register("isEgl14BaseContext", "(Lio/agora/base/internal/video/EglBase$Context;)Z", "")]
        public static unsafe bool IsEgl14BaseContext(global::IO.Agora.Base.Internal.Video.IEglBase.IContext? context)
        {
            // The key's trailing Z is JNI's boolean descriptor. InvokeBooleanMethod converts the
            // Java result into a C# bool.
            const string __id = "isEgl14BaseContext.(Lio/agora/base/internal/video/EglBase$Context;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is sent as a zero handle, which JNI reads as Java null. A
                // non-null context must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException before any Java call is made.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                // Keeps the context peer and its handle alive until the Java call has returned.
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='isSameEglContext' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context'] and parameter[2][@type='io.agora.base.internal.video.EglBase.Context']]"
        [global::Android.Runtime.Register("isSameEglContext", "(Lio/agora/base/internal/video/EglBase$Context;Lio/agora/base/internal/video/EglBase$Context;)Z", "")]
        public static unsafe bool IsSameEglContext(global::IO.Agora.Base.Internal.Video.IEglBase.IContext? context, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? otherContext)
        {
            const string __id = "isSameEglContext.(Lio/agora/base/internal/video/EglBase$Context;Lio/agora/base/internal/video/EglBase$Context;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Each argument becomes Java null on its own when it is null. Passing the same
                // peer twice sends the same handle in both slots.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((otherContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) otherContext).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                // Both peers are kept alive until the call ends, because only their raw handles
                // were passed.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(otherContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='nativeExtensionNativeStartFunc' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("nativeExtensionNativeStartFunc", "(J)V", "")]
        public static unsafe void NativeExtensionNativeStartFunc(long p0)
        {
            const string __id = "nativeExtensionNativeStartFunc.(J)V";
            // The long is passed by value as a JNI jlong. Nothing managed is referenced, so no
            // KeepAlive is needed. The wrapper neither checks nor reads p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='nativeExtensionNativeStopFunc' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("nativeExtensionNativeStopFunc", "(J)V", "")]
        public static unsafe void NativeExtensionNativeStopFunc(long p0)
        {
            const string __id = "nativeExtensionNativeStopFunc.(J)V";
            // Same call shape as the start method: one jlong argument, passed unchanged.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='releaseEglBaseReadLock' and count(parameter)=0]"
        [global::Android.Runtime.Register("releaseEglBaseReadLock", "()V", "")]
        public static unsafe void ReleaseEglBaseReadLock()
        {
            // Static forward to Java; like the acquire call, it keeps no managed state.
            _members.StaticMethods.InvokeVoidMethod("releaseEglBaseReadLock.()V", null);
        }

        /// <summary>
        /// Cached callback for overrides of ReplaceRootBase.
        /// </summary>
        static global::System.Delegate? cb_replaceRootBase_Lio_agora_base_internal_video_EglBase_Context_;

        static global::System.Delegate GetReplaceRootBase_Lio_agora_base_internal_video_EglBase_Context_Handler()
        {
            if (cb_replaceRootBase_Lio_agora_base_internal_video_EglBase_Context_ == null)
                cb_replaceRootBase_Lio_agora_base_internal_video_EglBase_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReplaceRootBase_Lio_agora_base_internal_video_EglBase_Context_));
            return cb_replaceRootBase_Lio_agora_base_internal_video_EglBase_Context_;
        }

        static void n_ReplaceRootBase_Lio_agora_base_internal_video_EglBase_Context_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_context)
        {
            // Both incoming references belong to the JNI caller, so each is wrapped with
            // DoNotTransfer. The context argument is then passed to the virtual method, which
            // reaches the override.
            global::IO.Agora.Rtc2.GL.EglBaseProvider __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.GL.EglBaseProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::IO.Agora.Base.Internal.Video.IEglBase.IContext? context = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReplaceRootBase(context);
        }

        /// <java-name>
        /// replaceRootBase
        /// </java-name>
        [global::Android.Runtime.Register("replaceRootBase", "(Lio/agora/base/internal/video/EglBase$Context;)V", "GetReplaceRootBase_Lio_agora_base_internal_video_EglBase_Context_Handler")]
        public virtual unsafe void ReplaceRootBase(global::IO.Agora.Base.Internal.Video.IEglBase.IContext? context)
        {
            const string __id = "replaceRootBase.(Lio/agora/base/internal/video/EglBase$Context;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is sent as Java null. Any other value must derive from
                // Java.Lang.Object, or the cast throws before Java is called.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Virtual Java call for a plain wrapper. A base call from a subclass is made
                // non-virtually, so it does not re-enter the n_ callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the context peer alive until Java has finished reading the argument.
                global::System.GC.KeepAlive(context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='startWithEglBaseLock' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("startWithEglBaseLock", "(J)V", "")]
        public static unsafe void StartWithEglBaseLock(long filter)
        {
            const string __id = "startWithEglBaseLock.(J)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // filter is passed unchanged as a jlong; the wrapper neither checks nor keeps it.
            __args[0] = new global::Java.Interop.JniArgumentValue(filter);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.gl']/class[@name='EglBaseProvider']/method[@name='stopWithEglBaseLock' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("stopWithEglBaseLock", "(J)V", "")]
        public static unsafe void StopWithEglBaseLock(long filter)
        {
            const string __id = "stopWithEglBaseLock.(J)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Same shape as StartWithEglBaseLock: one jlong argument, passed unchanged.
            __args[0] = new global::Java.Interop.JniArgumentValue(filter);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Lookup table for this Java class, shared by every static and instance member above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/agora/rtc2/gl/EglBaseProvider", typeof(EglBaseProvider));
    }
}
