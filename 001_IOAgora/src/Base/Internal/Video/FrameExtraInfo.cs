/*
 * Exposes a Java object holding per-frame video values to .NET as a managed peer with five
 * read-only properties: four 64-bit values and one 32-bit value. Each getter calls the matching
 * Java getter over JNI through the shared _members table. Calls also run the other way. When Java
 * calls a getter on an object whose managed type overrides the property, the runtime uses the
 * registered handler to reach the static n_ callback. That callback finds the managed peer and
 * reads the overridden property.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Base.Internal.Video
{
    [global::Android.Runtime.Register("io/agora/base/internal/video/FrameExtraInfo", DoNotGenerateAcw = true)]
    public unsafe class FrameExtraInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached Java-to-managed callback delegates, one per getter. Each is null until its
        /// handler method first runs, then reused.
        /// </summary>
        static Delegate cb_getCaptureTimeNs;
        static Delegate cb_getCaptureTimeRtp;
        static Delegate cb_getNtpTimestamp;
        static Delegate cb_getQp;
        static Delegate cb_getRtpTimestampMs;
        /// <summary>
        /// JNI handle of the bound Java class, read from the shared member table; it has the same
        /// value as ThresholdClass.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// declares, so the base object can tell when it is dealing with a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Wraps an existing Java object given by handle; transfer decides whether this wrapper
        /// takes over that reference or leaves it with the caller.
        /// </summary>
        protected FrameExtraInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public FrameExtraInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object was already bound before this body ran, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;
            // Creation runs in two steps around SetHandle, which binds the new reference to this
            // wrapper and takes over the local reference before FinishCreateInstance completes the
            // ()V construction.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on CaptureTimeNs; the runtime asks for it when binding
        /// native methods for a Java peer, and the delegate is built only once.
        /// </summary>
        static Delegate GetGetCaptureTimeNsHandler()
        {
            if (cb_getCaptureTimeNs == null)
                cb_getCaptureTimeNs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCaptureTimeNs);
            return cb_getCaptureTimeNs;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed peer for native__this without taking
        /// ownership of the reference, then reads the virtual property so a managed override
        /// supplies the value.
        /// </summary>
        static long n_GetCaptureTimeNs(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaptureTimeNs;
        }

        public virtual unsafe long CaptureTimeNs
        {
            [Register("getCaptureTimeNs", "()J", "GetGetCaptureTimeNsHandler")]
            get
            {
                // The lookup key is name plus JNI descriptor; ()J means no arguments and a Java
                // long result, matching the C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getCaptureTimeNs.()J", this, null);
            }
        }

        static Delegate GetGetCaptureTimeRtpHandler()
        {
            if (cb_getCaptureTimeRtp == null)
                cb_getCaptureTimeRtp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCaptureTimeRtp);
            return cb_getCaptureTimeRtp;
        }

        static long n_GetCaptureTimeRtp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaptureTimeRtp;
        }

        public virtual unsafe long CaptureTimeRtp
        {
            [Register("getCaptureTimeRtp", "()J", "GetGetCaptureTimeRtpHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getCaptureTimeRtp.()J", this, null);
            }
        }

        static Delegate GetGetNtpTimestampHandler()
        {
            if (cb_getNtpTimestamp == null)
                cb_getNtpTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetNtpTimestamp);
            return cb_getNtpTimestamp;
        }

        static long n_GetNtpTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NtpTimestamp;
        }

        public virtual unsafe long NtpTimestamp
        {
            [Register("getNtpTimestamp", "()J", "GetGetNtpTimestampHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getNtpTimestamp.()J", this, null);
            }
        }

        static Delegate GetGetQpHandler()
        {
            if (cb_getQp == null)
                cb_getQp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetQp);
            return cb_getQp;
        }

        static int n_GetQp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Qp;
        }

        public virtual unsafe int Qp
        {
            [Register("getQp", "()I", "GetGetQpHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getQp.()I", this, null);
            }
        }

        static Delegate GetGetRtpTimestampMsHandler()
        {
            if (cb_getRtpTimestampMs == null)
                cb_getRtpTimestampMs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetRtpTimestampMs);
            return cb_getRtpTimestampMs;
        }

        static long n_GetRtpTimestampMs(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.FrameExtraInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RtpTimestampMs;
        }

        public virtual unsafe long RtpTimestampMs
        {
            [Register("getRtpTimestampMs", "()J", "GetGetRtpTimestampMsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getRtpTimestampMs.()J", this, null);
            }
        }

        /// <summary>
        /// Initialized when the type is first used; every constructor, property and callback here
        /// resolves its Java class and method IDs through this single table keyed by the JNI class
        /// name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/base/internal/video/FrameExtraInfo", typeof(FrameExtraInfo));
    }
}
