/*
 * Lets .NET code call a Java video-capture class and override its methods through JNI. Field
 * properties read and write the Java object's instance fields live, and method wrappers call Java
 * methods. Both look up members through one shared _members table, using ids of the form
 * "name.signature". For each overridable method, a cached static delegate and an n_ callback route
 * calls that start in Java to the managed override. The callback looks up the managed peer from
 * the raw this handle and then calls the virtual member. VideoCaptureInvoker is a concrete
 * subclass that implements the three abstract members by calling Java, so an existing Java object
 * can be wrapped as this abstract type.
 */
using System;

using Java.Interop;
using Java.Util;
using Android.OS;
using Android.Content;
using Android.Util;
using Android.Graphics;
using Android.Runtime;
using IO.Agora.Base.Internal.Video;

namespace IO.Agora.Rtc2.Video
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCapture']"
    [Register("io/agora/rtc2/video/VideoCapture", DoNotGenerateAcw=true)]
    public abstract class VideoCapture : Java.Lang.Object, IVideoCapture {
        /// <summary>
        /// Register ties each constant to a Java field name. As C# consts, these values are copied
        /// into calling code at compile time, so changing one means rebuilding its callers.
        /// </summary>
        [Register ("DEBUG_MODE")]
        public const bool DebugMode = false;

        /// <summary>
        /// The error codes are ErrOk = 0 and failure codes 1 to 4, so any nonzero code means
        /// failure.
        /// </summary>
        [Register ("ERR_FAILED")]
        public const int ErrFailed = 1;

        [Register ("ERR_INVALID_ARGUMENT")]
        public const int ErrInvalidArgument = 2;

        [Register ("ERR_NOT_READY")]
        public const int ErrNotReady = 3;

        [Register ("ERR_NOT_SUPPORTED")]
        public const int ErrNotSupported = 4;

        [Register ("ERR_OK")]
        public const int ErrOk = 0;

        [Register ("mCameraNativeOrientation")]
        protected int MCameraNativeOrientation {
            get {
                const string __id = "mCameraNativeOrientation.I";

                // Nothing is cached on the managed side. Every get reads the current Java field,
                // so a value that Java code writes is seen immediately.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mCameraNativeOrientation.I";

                try {
                    // The value goes straight into the Java field. The empty finally block has no
                    // work to do because an int needs no JNI reference cleanup.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Z marks a boolean field, so this uses GetBooleanValue rather than the int accessor.
        /// </summary>
        [Register ("mInvertDeviceOrientationReadings")]
        protected bool MInvertDeviceOrientationReadings {
            get {
                const string __id = "mInvertDeviceOrientationReadings.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mInvertDeviceOrientationReadings.Z";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// J marks a 64-bit long, so the getter returns the full 64-bit value unchanged.
        /// </summary>
        [Register ("mNativeVideoCaptureAndroid")]
        protected long MNativeVideoCaptureAndroid {
            get {
                const string __id = "mNativeVideoCaptureAndroid.J";

                var __v = _members.InstanceFields.GetInt64Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mNativeVideoCaptureAndroid.J";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        [Register ("mPQFirst")]
        protected bool MPQFirst {
            get {
                const string __id = "mPQFirst.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mPQFirst.Z";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// For object-typed fields, each get returns a wrapper for the Java object currently
        /// stored. A Java null gives a zero handle, which GetObject turns into a managed null.
        /// </summary>
        [Register ("mProxyThreadHandler")]
        protected Android.OS.Handler MProxyThreadHandler {
            get {
                const string __id = "mProxyThreadHandler.Landroid/os/Handler;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the new local reference to the wrapper, which then owns
                // and releases it. Without this, every read would leak one local reference.
                return global::Java.Lang.Object.GetObject<Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mProxyThreadHandler.Landroid/os/Handler;";

                // A null value turns into a zero handle, so setting null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The Java field keeps its own reference after SetValue, so the temporary
                    // local reference must be deleted even if SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as MProxyThreadHandler, but the field is typed as the
        /// ISurfaceTextureHelper interface, whose descriptor appears in the id.
        /// </summary>
        [Register ("mSurfaceTextureHelper")]
        protected ISurfaceTextureHelper MSurfaceTextureHelper {
            get {
                const string __id = "mSurfaceTextureHelper.Lio/agora/base/internal/video/ISurfaceTextureHelper;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<ISurfaceTextureHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mSurfaceTextureHelper.Lio/agora/base/internal/video/ISurfaceTextureHelper;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Every field and method id in this class is resolved against the Java class named here,
        /// and the JNI ids are cached after the first lookup. The managed type given here becomes
        /// ManagedPeerType, which ThresholdType returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCapture", typeof (VideoCapture));

        /// <summary>
        /// Returns the raw JNI class handle from the same table, for code that needs to pass the
        /// Java class to JNI.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes ownership of
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected VideoCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The getter has no connector handler and calls Java non-virtually, so a managed subclass
        /// cannot override it and the Java base implementation always runs.
        /// </summary>
        protected unsafe int CameraRotation {
            [Register ("getCameraRotation", "()I", "")]
            get {
                const string __id = "getCameraRotation.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Each callback delegate is created on first request and kept in a static field. The
        /// static field keeps it reachable while Java holds the native function pointer made from
        /// it.
        /// </summary>
        static Delegate cb_getCaptureFormat;
        /// <summary>
        /// The runtime finds this method by the name given as the third Register argument when it
        /// registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetCaptureFormatHandler ()
        {
            if (cb_getCaptureFormat == null)
                cb_getCaptureFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCaptureFormat));
            return cb_getCaptureFormat;
        }

        /// <summary>
        /// The this reference belongs to the JNI call frame, so DoNotTransfer keeps the wrapper
        /// from releasing it.
        /// </summary>
        static IntPtr n_GetCaptureFormat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a new local reference that the JVM frees when the native
            // call returns. A null result becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.CaptureFormat);
        }

        /// <summary>
        /// The format is returned as a plain Java.Lang.Object, so callers must cast it to whatever
        /// type the Java side actually produces.
        /// </summary>
        public virtual unsafe Java.Lang.Object CaptureFormat {
            [Register ("getCaptureFormat", "()Ljava/lang/Object;", "GetGetCaptureFormatHandler")]
            get {
                const string __id = "getCaptureFormat.()Ljava/lang/Object;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Like CameraRotation, this getter is non-virtual and cannot be overridden from managed
        /// code.
        /// </summary>
        protected unsafe int DeviceRotation {
            [Register ("getDeviceRotation", "()I", "")]
            get {
                const string __id = "getDeviceRotation.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_allocate_III;
        static Delegate GetAllocate_IIIHandler ()
        {
            if (cb_allocate_III == null)
                cb_allocate_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_Z (n_Allocate_III));
            return cb_allocate_III;
        }

        /// <summary>
        /// Java passes width, height and fps as plain ints, and the bool result goes back as a
        /// jboolean.
        /// </summary>
        static bool n_Allocate_III (IntPtr jnienv, IntPtr native__this, int width, int height, int fps)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Allocate (width, height, fps);
        }

        [Register ("allocate", "(III)Z", "GetAllocate_IIIHandler")]
        public virtual unsafe bool Allocate (int width, int height, int fps)
        {
            const string __id = "allocate.(III)Z";

            try {
                // The argument slots must follow the order of the "(III)Z" signature. Swapping two
                // of them would silently pass, for example, height as width.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                __args [2] = new JniArgumentValue (fps);
                // For a plain wrapper, InvokeVirtualBooleanMethod dispatches virtually. For a
                // managed subclass, it calls the Java base method non-virtually, so a subclass
                // calling base.Allocate does not loop back into its own override.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_dispose;
        static Delegate GetDisposeHandler ()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Dispose));
            return cb_dispose;
        }

        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This calls the Java dispose wrapper declared below, which is what a call through a
            // VideoCapture-typed reference reaches.
            __this.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCapture']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "GetDisposeHandler")]
        public unsafe virtual void Dispose ()
        {
            const string __id = "dispose.()V";

            try {
                // The body only invokes the Java dispose method and does not itself release this
                // wrapper's JNI reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
        static Delegate GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler ()
        {
            if (cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ == null)
                cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_));
            return cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
        }

        static void n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java events object is looked up with DoNotTransfer. A zero handle becomes a
            // managed null before it is passed to the override.
            var e = global::Java.Lang.Object.GetObject<IVideoCapture.IEvents> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.SetEventsCallback (e);
        }

        [Register ("setEventsCallback", "(Lio/agora/rtc2/video/IVideoCapture$Events;)V", "GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler")]
        public virtual unsafe void SetEventsCallback (IVideoCapture.IEvents e)
        {
            const string __id = "setEventsCallback.(Lio/agora/rtc2/video/IVideoCapture$Events;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A non-null e is cast to Java.Lang.Object to get its handle, so an implementation
                // that does not derive from it throws InvalidCastException here.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps e reachable until the Java call returns, so a finalizer cannot
                // release its handle in the middle of the call.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Uses the same delegate-caching and callback pattern as setEventsCallback, here for a
        /// java.util.Observable argument.
        /// </summary>
        static Delegate cb_setInjector_Ljava_util_Observable_;
        static Delegate GetSetInjector_Ljava_util_Observable_Handler ()
        {
            if (cb_setInjector_Ljava_util_Observable_ == null)
                cb_setInjector_Ljava_util_Observable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInjector_Ljava_util_Observable_));
            return cb_setInjector_Ljava_util_Observable_;
        }

        static void n_SetInjector_Ljava_util_Observable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_injector)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var injector = global::Java.Lang.Object.GetObject<Java.Util.Observable> (native_injector, JniHandleOwnership.DoNotTransfer);
            __this.SetInjector (injector);
        }

        [Register ("setInjector", "(Ljava/util/Observable;)V", "GetSetInjector_Ljava_util_Observable_Handler")]
        public virtual unsafe void SetInjector (Java.Util.Observable injector)
        {
            const string __id = "setInjector.(Ljava/util/Observable;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null injector is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((injector == null) ? IntPtr.Zero : injector.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive holds the injector until the call has finished, for the same reason as
                // in SetEventsCallback.
                global::System.GC.KeepAlive (injector);
            }
        }

        /// <summary>
        /// Deallocate is abstract, so this handler is only needed when a managed subclass supplies
        /// the implementation that Java calls.
        /// </summary>
        static Delegate cb_deallocate;
        static Delegate GetDeallocateHandler ()
        {
            if (cb_deallocate == null)
                cb_deallocate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Deallocate));
            return cb_deallocate;
        }

        static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
        {
            // The callback passes nothing but the resolved peer to the managed override.
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deallocate ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCapture']/method[@name='deallocate' and count(parameter)=0]"
        [Register ("deallocate", "()V", "GetDeallocateHandler")]
        public abstract void Deallocate ();

        /// <summary>
        /// Lazily creates the delegate for the abstract start method, following the same caching
        /// rule as the other handlers.
        /// </summary>
        static Delegate cb_startCaptureMaybeAsync;
        static Delegate GetStartCaptureMaybeAsyncHandler ()
        {
            if (cb_startCaptureMaybeAsync == null)
                cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StartCaptureMaybeAsync));
            return cb_startCaptureMaybeAsync;
        }

        /// <summary>
        /// The managed override's bool result is returned to Java as the boolean result of
        /// startCaptureMaybeAsync.
        /// </summary>
        static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartCaptureMaybeAsync ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCapture']/method[@name='startCaptureMaybeAsync' and count(parameter)=0]"
        [Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
        public abstract bool StartCaptureMaybeAsync ();

        /// <summary>
        /// Lazily creates the delegate for the abstract stop method, which Java reaches through the
        /// same registration path.
        /// </summary>
        static Delegate cb_stopCaptureAndBlockUntilStopped;
        static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
        {
            if (cb_stopCaptureAndBlockUntilStopped == null)
                cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopCaptureAndBlockUntilStopped));
            return cb_stopCaptureAndBlockUntilStopped;
        }

        static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
        {
            // Java's call waits on this callback until the override returns.
            var __this = global::Java.Lang.Object.GetObject<VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopCaptureAndBlockUntilStopped ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCapture']/method[@name='stopCaptureAndBlockUntilStopped' and count(parameter)=0]"
        [Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
        public abstract void StopCaptureAndBlockUntilStopped ();
    }

    /// <summary>
    /// The invoker is registered under the same Java class name. It lets an existing Java object be
    /// wrapped as VideoCapture even though the base type is abstract.
    /// </summary>
    [Register ("io/agora/rtc2/video/VideoCapture", DoNotGenerateAcw=true)]
    internal class VideoCaptureInvoker : VideoCapture {
        /// <summary>
        /// The invoker adds no state and passes handle ownership straight to the base constructor.
        /// </summary>
        public VideoCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// The invoker's own table uses the same Java class but records VideoCaptureInvoker as the
        /// managed type, so its ThresholdType differs from the base class's.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCapture", typeof (VideoCaptureInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding this makes the inherited members on an invoker instance resolve through
            // the invoker's own table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("deallocate", "()V", "GetDeallocateHandler")]
        public override unsafe void Deallocate ()
        {
            const string __id = "deallocate.()V";

            try {
                // The invoker has no managed body, so InvokeAbstractVoidMethod always dispatches
                // virtually into the Java object's own deallocate.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
        public override unsafe bool StartCaptureMaybeAsync ()
        {
            const string __id = "startCaptureMaybeAsync.()Z";

            try {
                // This returns the Java implementation's boolean result directly.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        [Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
        public override unsafe void StopCaptureAndBlockUntilStopped ()
        {
            const string __id = "stopCaptureAndBlockUntilStopped.()V";

            try {
                // The call returns only when the Java implementation of
                // stopCaptureAndBlockUntilStopped returns.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
