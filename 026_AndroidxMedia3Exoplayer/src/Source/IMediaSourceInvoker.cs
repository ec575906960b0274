/*
 * Wraps a Java object that implements the media3 MediaSource interface so managed code can call it
 * through IMediaSource, and lets Java call back into managed implementations of the same
 * interface. Calls go in two directions. In the outbound direction, each public method packs its
 * arguments into a JNI argument array and calls the Java method by name and signature through the
 * shared member table. In the inbound direction, each static n_ method receives raw JNI handles,
 * looks up the managed objects behind them, and forwards the call to the IMediaSource behind the
 * native this reference. Each inbound callback is reached through a Get…Handler method, which
 * creates its delegate once and keeps it in a static field.
 */
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Androidx.Media3.Exoplayer.Source
{
    /// <summary>
    /// The attribute ties this type to the Java interface name. Setting DoNotGenerateAcw to true
    /// means no Java callable wrapper class is produced for this invoker, because it only wraps
    /// Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register("androidx/media3/exoplayer/source/MediaSource", DoNotGenerateAcw = true)]
    internal class IMediaSourceInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource
    {
        /// <summary>
        /// This shared member table resolves the Java class and caches method IDs by
        /// name-and-signature string. Every property and method below goes through it, so the Java
        /// name here must match the interface the signatures refer to.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_source_MediaSource = new global::Android.Runtime.XAPeerMembers("androidx/media3/exoplayer/source/MediaSource", typeof(IMediaSourceInvoker));

        /// <summary>
        /// Returns the raw JNI class handle from the member table. It is the same value that
        /// ThresholdClass returns.
        /// </summary>
        static nint java_class_ref => _members_androidx_media3_exoplayer_source_MediaSource.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object the MediaSource member table, so that peer operations on
        /// this instance resolve against that Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_androidx_media3_exoplayer_source_MediaSource; }
        }

        /// <summary>
        /// Reports the JNI handle of the MediaSource class as the threshold class for this
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_androidx_media3_exoplayer_source_MediaSource.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the member table as the threshold type, which
        /// pairs with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_androidx_media3_exoplayer_source_MediaSource.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument tells the base class whether it
        /// takes ownership of the handle, and therefore whether it must release the handle later.
        /// </summary>
        public IMediaSourceInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Caches the inbound delegate for getMediaItem. It stays null until GetGetMediaItemHandler
        /// first runs.
        /// </summary>
        static global::System.Delegate? cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first call and returns the cached one on later calls.
        /// Because the static field holds it, the delegate stays reachable while native code may
        /// hold a pointer to it. The cast picks the delegate type whose shape matches
        /// n_GetMediaItem: two handles in, one handle out.
        /// </summary>
        static global::System.Delegate GetGetMediaItemHandler()
        {
            if (cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ == null)
                cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMediaItem);
            return cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;
        }

        /// <summary>
        /// Runs when Java calls getMediaItem on a managed implementation. It finds the managed
        /// IMediaSource behind native__this and reads its MediaItem property.
        /// </summary>
        private static nint n_GetMediaItem(nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the caller.
            // ToLocalJniHandle then creates a new local reference for the returned MediaItem,
            // because Java takes ownership of whatever handle is returned to it.
            return JNIEnv.ToLocalJniHandle((global::Java.Lang.Object)global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getMediaItem on the wrapped Java object. Null is passed as the argument array
        /// because the method takes no parameters.
        /// </summary>
        public unsafe global::Androidx.Media3.Common.MediaItem MediaItem
        {
            get
            {
                // The id has the form name, dot, JNI descriptor. In the descriptor, empty
                // parentheses mean no arguments and Landroidx/media3/common/MediaItem; is the
                // return type. Changing either part makes the member table look up a different
                // Java method.
                const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
                // The call returns a local reference. TransferLocalRef lets GetObject take over
                // that reference and release it after it finds or creates the managed MediaItem
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem>(_members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Caches the inbound delegate for addDrmEventListener. It is filled on first use by the
        /// handler getter below.
        /// </summary>
        static global::System.Delegate? cb_addDrmEventListener_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and reuses it afterwards. The cast matches the shape of
        /// n_AddDrmEventListener: environment, this, two object handles, and no return value.
        /// </summary>
        static global::System.Delegate GetAddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler()
        {
            if (cb_addDrmEventListener_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V == null)
                cb_addDrmEventListener_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_);
            return cb_addDrmEventListener_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
        }

        /// <summary>
        /// Runs when Java calls addDrmEventListener on a managed implementation. It converts each
        /// handle to its managed wrapper and forwards the call.
        /// </summary>
        private static void n_AddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            // The this handle must resolve to a managed IMediaSource. The null-forgiving operator
            // assumes the lookup always finds one.
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle from Java yields null here. That null is passed on unchanged to
            // AddDrmEventListener despite the non-nullable parameter.
            global::Android.OS.Handler? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed implementation receives the Handler first and the listener second, which
            // is the same order as the Java signature.
            __this.AddDrmEventListener(p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls addDrmEventListener on the wrapped Java object. Java receives both arguments as
        /// references to the wrapper objects' existing Java peers.
        /// </summary>
        public unsafe void AddDrmEventListener(global::Android.OS.Handler p0, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener p1)
        {
            // The descriptor lists an android.os.Handler and a DrmSessionEventListener as
            // arguments, and V marks a void return.
            const string __id = "addDrmEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V";
            try
            {
                // The arguments go into a stack-allocated array sized exactly to the parameter
                // count. That array is only valid until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes a zero handle, which Java sees as null.
                // Otherwise the wrapper's Handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The call uses InvokeAbstractVoidMethod, which makes a virtual call on the Java
                // interface method. The Java object's own implementation therefore runs.
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // KeepAlive in the finally block keeps each argument wrapper reachable until the
                // Java call has finished, even if the call throws. Without it, the garbage
                // collector could reclaim a wrapper and release its Java reference while Java is
                // still using the raw handle.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for addEventListener, following the same lazy pattern as the
        /// DRM listener above.
        /// </summary>
        static global::System.Delegate? cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use. The cast matches two object arguments and a void
        /// return.
        /// </summary>
        static global::System.Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener_Handler()
        {
            if (cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V == null)
                cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener_);
            return cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V;
        }

        /// <summary>
        /// Forwards a Java addEventListener call to the managed implementation. Null handles arrive
        /// as null wrappers.
        /// </summary>
        private static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Handler? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddEventListener(p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls addEventListener on the wrapped Java object, passing the Handler first and the
        /// MediaSourceEventListener second, as the descriptor below orders them.
        /// </summary>
        public unsafe void AddEventListener(global::Android.OS.Handler p0, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener p1)
        {
            const string __id = "addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both argument wrappers alive until the Java call has returned, so that
                // their handles stay valid during the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for createPeriod, which is the only callback here that takes
        /// a primitive argument.
        /// </summary>
        static global::System.Delegate? cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;
#pragma warning disable 0169
        /// <summary>
        /// The cast matches the n_CreatePeriod shape: environment, this, two object handles, a
        /// long, and an object handle returned.
        /// </summary>
        static global::System.Delegate GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler()
        {
            if (cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ == null)
                cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLJ_L)n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J);
            return cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;
        }

        /// <summary>
        /// Runs when Java asks a managed implementation to create a period. The long arrives as a
        /// plain value, so it needs no lookup, unlike the two object handles.
        /// </summary>
        private static nint n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J(nint jnienv, nint native__this, nint native_p0, nint native_p1, long p2)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The C# nested type IMediaSource.MediaPeriodId stands for the Java nested class that
            // appears as MediaSource$MediaPeriodId in the descriptor.
            global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Androidx.Media3.Exoplayer.Upstream.IAllocator? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The returned IMediaPeriod is cast to Java.Lang.Object, and a fresh local reference
            // to it is returned to Java. A null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle((global::Java.Lang.Object)__this.CreatePeriod(p0!, p1!, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls createPeriod on the wrapped Java object and wraps the MediaPeriod that Java
        /// returns.
        /// </summary>
        public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod(global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId p0, global::Androidx.Media3.Exoplayer.Upstream.IAllocator p1, long p2)
        {
            // In this descriptor, J is the JNI code for a Java long, which maps to the C# long p2.
            // The $ names the nested MediaPeriodId class. The part after the closing parenthesis
            // is the MediaPeriod return type.
            const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
            try
            {
                // Three slots are allocated: two object handles and one long, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // A primitive goes into its slot directly. For example, if p2 is 5000, the Java
                // method receives the long 5000, with no handle or null check involved.
                __args[2] = new JniArgumentValue(p2);
                // The result is a JNI local reference to the MediaPeriod the Java implementation
                // returned.
                var __rm = _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // TransferLocalRef lets GetObject take ownership of that local reference and
                // release it. The null-forgiving operator assumes Java never returns null.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Only the two object arguments need KeepAlive. The long has no managed wrapper
                // whose collection could invalidate a handle.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for disable.
        /// </summary>
        static global::System.Delegate? cb_disable_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use. The cast matches a single object argument and a void
        /// return.
        /// </summary>
        static global::System.Delegate GetDisable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler()
        {
            if (cb_disable_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V == null)
                cb_disable_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_);
            return cb_disable_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
        }

        /// <summary>
        /// Forwards a Java disable call to the managed implementation, passing along the
        /// MediaSourceCaller wrapper.
        /// </summary>
        private static void n_Disable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Disable(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls disable on the wrapped Java object with the caller that is to be detached.
        /// </summary>
        public unsafe void Disable(global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller p0)
        {
            const string __id = "disable.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V";
            try
            {
                // A one-slot argument array holds the MediaSourceCaller handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the caller wrapper alive until disable has returned on the Java side.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for enable.
        /// </summary>
        static global::System.Delegate? cb_enable_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use, with the same single-object, void shape as disable.
        /// </summary>
        static global::System.Delegate GetEnable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler()
        {
            if (cb_enable_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V == null)
                cb_enable_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_);
            return cb_enable_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
        }

        /// <summary>
        /// Forwards a Java enable call to the managed implementation.
        /// </summary>
        private static void n_Enable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Enable(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls enable on the wrapped Java object. The layout of its arguments is identical to
        /// disable; only the method id differs.
        /// </summary>
        public unsafe void Enable(global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller p0)
        {
            const string __id = "enable.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the caller wrapper reachable for the duration of the Java call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for maybeThrowSourceInfoRefreshError.
        /// </summary>
        static global::System.Delegate? cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use. The cast matches a method with no arguments and no
        /// return value.
        /// </summary>
        static global::System.Delegate GetMaybeThrowSourceInfoRefreshErrorHandler()
        {
            if (cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V == null)
                cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MaybeThrowSourceInfoRefreshError);
            return cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V;
        }

        /// <summary>
        /// Forwards a Java call to the managed implementation. Only the this handle has to be
        /// resolved.
        /// </summary>
        private static void n_MaybeThrowSourceInfoRefreshError(nint jnienv, nint native__this)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaybeThrowSourceInfoRefreshError();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls maybeThrowSourceInfoRefreshError on the wrapped Java object. Any Java exception
        /// raised by the call comes back through the member table's invoke.
        /// </summary>
        public unsafe void MaybeThrowSourceInfoRefreshError()
        {
            const string __id = "maybeThrowSourceInfoRefreshError.()V";
            // With no arguments there is nothing to keep alive, so this method needs no
            // try/finally or argument array.
            _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Caches the inbound delegate for prepareSource, the callback here with the most
        /// arguments.
        /// </summary>
        static global::System.Delegate? cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use. The cast matches three object handles and a void
        /// return.
        /// </summary>
        static global::System.Delegate GetPrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Handler()
        {
            if (cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId__V == null)
                cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_);
            return cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId__V;
        }

        /// <summary>
        /// Forwards a Java prepareSource call to the managed implementation after resolving the
        /// caller, the transfer listener and the player id.
        /// </summary>
        private static void n_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_(nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The transfer listener is the one argument that the managed PrepareSource signature
            // declares nullable, so a null here matches the contract.
            global::Androidx.Media3.Datasource.ITransferListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded in Java order: caller, transfer listener, player id.
            __this.PrepareSource(p0!, p1!, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls prepareSource on the wrapped Java object. p1 may be null and is then sent as a
        /// zero handle; the other two are declared non-null.
        /// </summary>
        public unsafe void PrepareSource(global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller p0, global::Androidx.Media3.Datasource.ITransferListener? p1, global::Androidx.Media3.Exoplayer.Analytics.PlayerId p2)
        {
            // The descriptor takes a MediaSource$MediaSourceCaller, a TransferListener and a
            // PlayerId, in that order, and returns void.
            const string __id = "prepareSource.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;)V";
            try
            {
                // The array has three slots, filled in parameter order. If they were reordered,
                // Java would receive objects of the wrong type in each position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three wrappers are kept alive until prepareSource returns, including p1 when
                // it is null.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for releasePeriod.
        /// </summary>
        static global::System.Delegate? cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use, with a single object argument and a void return.
        /// </summary>
        static global::System.Delegate GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler()
        {
            if (cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V == null)
                cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_);
            return cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
        }

        /// <summary>
        /// Forwards a Java releasePeriod call, passing the MediaPeriod wrapper to the managed
        /// implementation.
        /// </summary>
        private static void n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReleasePeriod(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls releasePeriod on the wrapped Java object with a period, such as one that
        /// CreatePeriod returned.
        /// </summary>
        public unsafe void ReleasePeriod(global::Androidx.Media3.Exoplayer.Source.IMediaPeriod p0)
        {
            const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the period wrapper alive until the Java call completes.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for releaseSource.
        /// </summary>
        static global::System.Delegate? cb_releaseSource_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use, with a single object argument and a void return.
        /// </summary>
        static global::System.Delegate GetReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler()
        {
            if (cb_releaseSource_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V == null)
                cb_releaseSource_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_);
            return cb_releaseSource_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller__V;
        }

        /// <summary>
        /// Forwards a Java releaseSource call to the managed implementation, passing the
        /// MediaSourceCaller wrapper.
        /// </summary>
        private static void n_ReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseSource(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls releaseSource on the wrapped Java object with the given MediaSourceCaller.
        /// </summary>
        public unsafe void ReleaseSource(global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller p0)
        {
            const string __id = "releaseSource.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the caller wrapper alive until releaseSource has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for removeDrmEventListener.
        /// </summary>
        static global::System.Delegate? cb_removeDrmEventListener_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use, with a single object argument and a void return.
        /// </summary>
        static global::System.Delegate GetRemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler()
        {
            if (cb_removeDrmEventListener_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V == null)
                cb_removeDrmEventListener_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_);
            return cb_removeDrmEventListener_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
        }

        /// <summary>
        /// Forwards a Java removeDrmEventListener call to the managed implementation.
        /// </summary>
        private static void n_RemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDrmEventListener(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls removeDrmEventListener on the wrapped Java object. It takes only the listener,
        /// whereas the add method also takes a Handler.
        /// </summary>
        public unsafe void RemoveDrmEventListener(global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener p0)
        {
            const string __id = "removeDrmEventListener.(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive during the Java call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the inbound delegate for removeEventListener.
        /// </summary>
        static global::System.Delegate? cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use, with a single object argument and a void return.
        /// </summary>
        static global::System.Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener_Handler()
        {
            if (cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V == null)
                cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener_);
            return cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener__V;
        }

        /// <summary>
        /// Forwards a Java removeEventListener call to the managed implementation.
        /// </summary>
        private static void n_RemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveEventListener(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls removeEventListener on the wrapped Java object. It takes the listener alone, which
        /// pairs with AddEventListener above.
        /// </summary>
        public unsafe void RemoveEventListener(global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener p0)
        {
            const string __id = "removeEventListener.(Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_androidx_media3_exoplayer_source_MediaSource.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the Java call returns.
                global::System.GC.KeepAlive(p0);
            }
        }

    }
}
