/*
 * Lets managed code call a Java object that implements
 * androidx.media3.exoplayer.LivePlaybackSpeedControl, and lets Java call back into managed
 * implementations of the same interface. Each public member of the invoker packs its arguments
 * into JNI values and dispatches through one shared JniPeerMembers instance, using a JNI
 * name-and-signature string. For the reverse direction, each static n_ method turns the Java
 * object handle back into the managed interface object and forwards the call. The Register
 * attributes on the interface point the runtime at the handler getters, which build those callback
 * delegates on first use and reuse them afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']"
    [global::Android.Runtime.Register("androidx/media3/exoplayer/LivePlaybackSpeedControl", DoNotGenerateAcw = true)]
    internal class ILivePlaybackSpeedControlInvoker : global::Java.Lang.Object, ILivePlaybackSpeedControl
    {
        private static nint java_class_ref
        {
            get { return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static members, so every invoker instance resolves methods against
        /// the same Java class binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl; }
        }

        /// <summary>
        /// Reports the Java class handle taken from the shared members' peer type, giving the
        /// runtime the Java class that this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed peer type registered in the shared members, which is the invoker
        /// type passed to its constructor below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class whether this wrapper
        /// takes ownership of the handle or only borrows it.
        /// </summary>
        public ILivePlaybackSpeedControlInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate once it is built, so later lookups return the same instance
        /// instead of wrapping a new one.
        /// </summary>
        static global::System.Delegate? cb_getTargetLiveOffsetUs_GetTargetLiveOffsetUs_J;

        /// <summary>
        /// Named by the Register attribute on TargetLiveOffsetUs; builds the delegate on the first
        /// call only.
        /// </summary>
        static global::System.Delegate GetGetTargetLiveOffsetUsHandler()
        {
            if (cb_getTargetLiveOffsetUs_GetTargetLiveOffsetUs_J is null)
                cb_getTargetLiveOffsetUs_GetTargetLiveOffsetUs_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetTargetLiveOffsetUs);
            return cb_getTargetLiveOffsetUs_GetTargetLiveOffsetUs_J;
        }

        /// <summary>
        /// Entry point when Java calls getTargetLiveOffsetUs on a managed implementation;
        /// DoNotTransfer leaves ownership of the JNI reference with the caller.
        /// </summary>
        static long n_GetTargetLiveOffsetUs(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TargetLiveOffsetUs;
        }

        public unsafe long TargetLiveOffsetUs
        {
            get
            {
                // Calls the Java getter with no arguments; the "()J" signature makes the result a
                // Java long, returned as a C# long.
                return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.InstanceMethods.InvokeAbstractInt64Method("getTargetLiveOffsetUs.()J", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the two-long-argument speed callback, filled on first request by the
        /// handler below.
        /// </summary>
        static global::System.Delegate? cb_getAdjustedPlaybackSpeed_GetAdjustedPlaybackSpeed_JJ_F;

        static global::System.Delegate GetGetAdjustedPlaybackSpeed_JJHandler()
        {
            if (cb_getAdjustedPlaybackSpeed_GetAdjustedPlaybackSpeed_JJ_F is null)
                cb_getAdjustedPlaybackSpeed_GetAdjustedPlaybackSpeed_JJ_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJ_F)n_GetAdjustedPlaybackSpeed_JJ);
            return cb_getAdjustedPlaybackSpeed_GetAdjustedPlaybackSpeed_JJ_F;
        }

        /// <summary>
        /// Receives both Java longs in the same order they were passed and forwards them unchanged
        /// to the managed implementation, whose float result goes back to Java.
        /// </summary>
        static float n_GetAdjustedPlaybackSpeed_JJ(nint jnienv, nint native__this, long p0, long p1)
        {
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetAdjustedPlaybackSpeed(p0, p1);
        }

        public unsafe float GetAdjustedPlaybackSpeed(long p0, long p1)
        {
            // The two arguments live in stack memory for the length of the call only, so no heap
            // allocation is made per call.
            var __args = stackalloc JniArgumentValue[2];
            // Argument order must follow the "(JJ)F" signature: p0 fills the first long slot and
            // p1 the second, so swapping these lines would swap the values Java sees.
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.InstanceMethods.InvokeAbstractSingleMethod("getAdjustedPlaybackSpeed.(JJ)F", this, __args);
        }

        /// <summary>
        /// Cached delegate for the no-argument, void-returning rebuffer callback.
        /// </summary>
        static global::System.Delegate? cb_notifyRebuffer_NotifyRebuffer_V;

        static global::System.Delegate GetNotifyRebufferHandler()
        {
            if (cb_notifyRebuffer_NotifyRebuffer_V is null)
                cb_notifyRebuffer_NotifyRebuffer_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyRebuffer);
            return cb_notifyRebuffer_NotifyRebuffer_V;
        }

        /// <summary>
        /// Forwards a Java notifyRebuffer call to the managed object; there is nothing to return to
        /// Java.
        /// </summary>
        static void n_NotifyRebuffer(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.NotifyRebuffer();
        }

        public unsafe void NotifyRebuffer()
        {
            // Passes null as the argument array because the "()V" signature takes no parameters.
            _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.InstanceMethods.InvokeAbstractVoidMethod("notifyRebuffer.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the callback that receives a MediaItem.LiveConfiguration object from
        /// Java.
        /// </summary>
        static global::System.Delegate? cb_setLiveConfiguration_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration__V;

        static global::System.Delegate GetSetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration_Handler()
        {
            if (cb_setLiveConfiguration_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration__V is null)
                cb_setLiveConfiguration_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration_);
            return cb_setLiveConfiguration_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration__V;
        }

        static void n_SetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration_(nint jnienv, nint native__this, nint native_p0)
        {
            // The null-forgiving operator asserts that the object being called on resolves to a
            // managed instance.
            global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The argument is resolved separately and may come back null when Java passed null,
            // which is why p0 is declared nullable.
            global::Androidx.Media3.Common.MediaItem.LiveConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem.LiveConfiguration>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLiveConfiguration(p0);
        }

        public unsafe void SetLiveConfiguration(global::Androidx.Media3.Common.MediaItem.LiveConfiguration? p0)
        {
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null configuration is sent as IntPtr.Zero, so Java receives a null reference;
                // otherwise the wrapper's own JNI handle is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The signature string names the nested Java class with a dollar sign, matching
                // how JNI spells MediaItem$LiveConfiguration.
                _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.InstanceMethods.InvokeAbstractVoidMethod("setLiveConfiguration.(Landroidx/media3/common/MediaItem$LiveConfiguration;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle is not
                // released while Java still uses it; the finally block makes this hold even when
                // the call throws.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the override setter that takes a single Java long.
        /// </summary>
        static global::System.Delegate? cb_setTargetLiveOffsetOverrideUs_SetTargetLiveOffsetOverrideUs_J_V;

        static global::System.Delegate GetSetTargetLiveOffsetOverrideUs_JHandler()
        {
            if (cb_setTargetLiveOffsetOverrideUs_SetTargetLiveOffsetOverrideUs_J_V is null)
                cb_setTargetLiveOffsetOverrideUs_SetTargetLiveOffsetOverrideUs_J_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetTargetLiveOffsetOverrideUs_J);
            return cb_setTargetLiveOffsetOverrideUs_SetTargetLiveOffsetOverrideUs_J_V;
        }

        /// <summary>
        /// Forwards the long from Java unchanged to the managed setter.
        /// </summary>
        static void n_SetTargetLiveOffsetOverrideUs_J(nint jnienv, nint native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetTargetLiveOffsetOverrideUs(p0);
        }

        public unsafe void SetTargetLiveOffsetOverrideUs(long p0)
        {
            // One stack slot is enough for the single long declared by the "(J)V" signature.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members_androidx_media3_exoplayer_LivePlaybackSpeedControl.InstanceMethods.InvokeAbstractVoidMethod("setTargetLiveOffsetOverrideUs.(J)V", this, __args);
        }

        /// <summary>
        /// Created once for the type: it binds the Java class name to this invoker, and every
        /// property, method and threshold member above looks up its Java method or class through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_LivePlaybackSpeedControl = new global::Android.Runtime.XAPeerMembers("androidx/media3/exoplayer/LivePlaybackSpeedControl", typeof(ILivePlaybackSpeedControlInvoker));
    }

    public partial interface ILivePlaybackSpeedControl : global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']/method[@name='getTargetLiveOffsetUs' and count(parameter)=0]"
        [global::Android.Runtime.Register("getTargetLiveOffsetUs", "()J", "GetGetTargetLiveOffsetUsHandler:Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
        long TargetLiveOffsetUs { get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']/method[@name='getAdjustedPlaybackSpeed' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("getAdjustedPlaybackSpeed", "(JJ)F", "GetGetAdjustedPlaybackSpeed_JJHandler:Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
        float GetAdjustedPlaybackSpeed(long p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']/method[@name='notifyRebuffer' and count(parameter)=0]"
        [global::Android.Runtime.Register("notifyRebuffer", "()V", "GetNotifyRebufferHandler:Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void NotifyRebuffer();

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']/method[@name='setLiveConfiguration' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem.LiveConfiguration']]"
        [global::Android.Runtime.Register("setLiveConfiguration", "(Landroidx/media3/common/MediaItem$LiveConfiguration;)V", "GetSetLiveConfiguration_Landroidx_media3_common_MediaItem_LiveConfiguration_Handler:Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void SetLiveConfiguration(global::Androidx.Media3.Common.MediaItem.LiveConfiguration? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LivePlaybackSpeedControl']/method[@name='setTargetLiveOffsetOverrideUs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setTargetLiveOffsetOverrideUs", "(J)V", "GetSetTargetLiveOffsetOverrideUs_JHandler:Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void SetTargetLiveOffsetOverrideUs(long p0);

    }
}
