/*
 * Exposes a Java object to C# through JNI: the constants mirror the Java class's int constants,
 * and the two properties read and write its int instance fields. All member access goes through
 * the shared static _members table, which is bound to the Java class path. Each public constructor
 * first creates the Java object, then binds its handle to this managed instance, then runs the
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {
    /// <summary>Wrapper class <c>io.agora.rtc2.video.VideoDenoiserOptions</c></summary>
    [Register("io/agora/rtc2/video/VideoDenoiserOptions", DoNotGenerateAcw = true)]
    public class VideoDenoiserOptions : Java.Lang.Object {
        /// <summary>
        /// The values overlap across groups: VideoDenoiserAuto and VideoDenoiserLevelHighQuality
        /// are both 0, and VideoDenoiserManual and VideoDenoiserLevelFast are both 1, so an int
        /// alone does not show which constant it came from.
        /// </summary>
        [Register("VIDEO_DENOISER_AUTO")]
        public const int VideoDenoiserAuto = 0;
        [Register("VIDEO_DENOISER_LEVEL_FAST")]
        public const int VideoDenoiserLevelFast = 1;
        [Register("VIDEO_DENOISER_LEVEL_HIGH_QUALITY")]
        public const int VideoDenoiserLevelHighQuality = 0;
        [Register("VIDEO_DENOISER_LEVEL_STRENGTH")]
        public const int VideoDenoiserLevelStrength = 2;
        [Register("VIDEO_DENOISER_MANUAL")]
        public const int VideoDenoiserManual = 1;

        /// <summary>Field <c>denoiserLevel</c></summary>
        [Register("denoiserLevel")]
        public int DenoiserLevel {
            get {
                return _members.InstanceFields.GetInt32Value("denoiserLevel.I", this);
            }
            set {
                _members.InstanceFields.SetValue("denoiserLevel.I", this, value);
            }
        }

        /// <summary>Field <c>denoiserMode</c></summary>
        [Register("denoiserMode")]
        public int DenoiserMode {
            get {
                return _members.InstanceFields.GetInt32Value("denoiserMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue("denoiserMode.I", this, value);
            }
        }


        /// <summary>
        /// Returns the JNI class reference held by _members, the same handle that ThresholdClass
        /// returns.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This table is created once per type and caches the JNI lookups used by the properties
        /// and constructors.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoDenoiserOptions", typeof (VideoDenoiserOptions));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
        /// of that reference.
        /// </summary>
        protected VideoDenoiserOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'VideoDenoiserOptions.VideoDenoiserOptions()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        [Register (".ctor", "()V", "")]
        public unsafe VideoDenoiserOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, this returns early so that a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be bound before FinishCreateInstance runs, because that call
                // invokes the Java constructor on this instance; TransferLocalRef hands the local
                // reference from StartCreateInstance to the wrapper.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'VideoDenoiserOptions.VideoDenoiserOptions(Int32, Int32)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        [Register (".ctor", "(II)V", "")]
        public unsafe VideoDenoiserOptions (int mode, int level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The arguments go into a two-slot stack buffer in the order that the (II)V
                // signature expects: mode first, then level.
                JniArgumentValue* __ja = stackalloc JniArgumentValue [2];
                __ja [0] = new JniArgumentValue (mode);
                __ja [1] = new JniArgumentValue (level);
                // The same signature and argument buffer are passed to both the start and finish
                // calls, so the Java constructor that is selected matches the allocation.
                var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __ja);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __ja);
            } finally {
            }
        }
#pragma warning restore CA1416
    }
}
