/*
 * Exposes a Java video encoder settings class and its nested option types to C# through JNI: each
 * property reads or writes the matching Java field, each constructor creates a Java object and
 * attaches it to the managed wrapper, and each nested enum type hands out the Java enum constants.
 * Every type keeps one static JniPeerMembers table, keyed by its Java class name, that caches
 * field and method lookups, and all accessors pass it a "name.descriptor" key. No field value is
 * held on the managed side, so every read and write crosses into the Java object and sees changes
 * made from Java at once. Object-valued accesses share one pattern: obtain a JNI local reference,
 * then either hand its ownership to a wrapper or delete it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video
{
    /// <summary>
    /// Binds this wrapper to the Java class named in the attribute; DoNotGenerateAcw marks it as a
    /// view of an existing Java class, so the build produces no Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration", DoNotGenerateAcw = true)]
    public class VideoEncoderConfiguration : global::Java.Lang.Object
    {
        /// <summary>
        /// Compile-time constant mirroring the Java field named in Register; C# copies the value
        /// into each caller at build time, so it is never re-read from Java. It shares the value -1
        /// with DefaultMinBitrate and DefaultMinFramerate, so an int holding -1 does not by itself
        /// say which of the three was meant.
        /// </summary>
        [Register ("COMPATIBLE_BITRATE")]
        public const int CompatibleBitrate = -1;

        /// <summary>
        /// Same -1 as CompatibleBitrate; an int field such as MinBitrate that stores -1 cannot be
        /// told apart by value from the other -1 constants.
        /// </summary>
        [Register ("DEFAULT_MIN_BITRATE")]
        public const int DefaultMinBitrate = -1;

        /// <summary>
        /// At -2 this stays distinct from the three -1 constants, so together with StandardBitrate
        /// it is one of only two constants here with a value no other constant shares.
        /// </summary>
        [Register ("DEFAULT_MIN_BITRATE_EQUAL_TO_TARGET_BITRATE")]
        public const int DefaultMinBitrateEqualToTargetBitrate = -2;

        /// <summary>
        /// Third constant equal to -1; comparing MinFrameRate against it is the same test as
        /// comparing it against CompatibleBitrate or DefaultMinBitrate.
        /// </summary>
        [Register ("DEFAULT_MIN_FRAMERATE")]
        public const int DefaultMinFramerate = -1;

        /// <summary>
        /// The only zero constant; with the others at -1 and -2, the five constants span just three
        /// distinct values: -2, -1 and 0.
        /// </summary>
        [Register ("STANDARD_BITRATE")]
        public const int StandardBitrate = 0;

        /// <summary>
        /// Per-class cache of JNI field and method lookups for the Java class named in the string;
        /// every property and constructor of the outer class passes it a "name.descriptor" key,
        /// while each nested type keeps its own table because its Java class differs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration", typeof (VideoEncoderConfiguration));

        [Register ("bitrate")]
        public int Bitrate {
            get {
                const string __id = "bitrate.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            // No range or sign check happens here: negative values such as CompatibleBitrate, and
            // any other int, are written to the Java field unchanged.
            set {
                const string __id = "bitrate.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Object-valued field access: the key's part after the dot is the JNI class signature of
        /// the nested enum in L...; form, and it must match the Java field's declared type exactly
        /// for the lookup to succeed.
        /// </summary>
        [Register ("codecType")]
        public VIDEO_CODEC_TYPE CodecType {
            get {
                const string __id = "codecType.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                // GetObjectValue returns a JNI local reference to whatever enum constant the Java
                // field holds, or a null reference if the field is null.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference to the wrapper lookup, which takes
                // over releasing it; a zero handle from a null field comes back as null rather
                // than as a wrapper.
                return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "codecType.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                // ToLocalJniHandle makes a fresh local reference to the wrapper's Java object, or
                // zero when value is null, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the stored object, so the local
                    // reference is needed only for the length of this call.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally releases the local reference even when SetValue throws;
                    // without it, each assignment would leave one more entry in the current JNI
                    // local reference table until the native frame returns.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as CodecType, over the degradationPrefer field; a read returns
        /// whichever DEGRADATION_PREFERENCE constant Java holds at that moment, or null.
        /// </summary>
        [Register ("degradationPrefer")]
        public DEGRADATION_PREFERENCE DegradationPrefer {
            get {
                const string __id = "degradationPrefer.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "degradationPrefer.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns a wrapper around the Java VideoDimensions object the field points to, not a
        /// copy: setting Width or Height on the result changes this configuration's Java object in
        /// place, and the next read sees the change.
        /// </summary>
        [Register ("dimensions")]
        public VideoDimensions Dimensions {
            get {
                const string __id = "dimensions.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "dimensions.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                // Assigning stores a reference to the given object, not its values, so afterwards
                // the caller's VideoDimensions and this configuration share one Java object;
                // passing a static preset such as VD640x360 shares that preset the same way.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Stored as a plain Java int, unlike the FRAME_RATE argument the constructors take; this
        /// setter accepts any int with no check against the FRAME_RATE constants.
        /// </summary>
        [Register ("frameRate")]
        public int FrameRate {
            get {
                const string __id = "frameRate.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "frameRate.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Plain int field with no managed-side checks; values such as DefaultMinBitrate (-1) or
        /// DefaultMinBitrateEqualToTargetBitrate (-2) pass straight through to Java.
        /// </summary>
        [Register ("minBitrate")]
        public int MinBitrate {
            get {
                const string __id = "minBitrate.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "minBitrate.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Int field separate from FrameRate; nothing on the managed side keeps the two consistent,
        /// so a MinFrameRate above FrameRate is not rejected here.
        /// </summary>
        [Register ("minFrameRate")]
        public int MinFrameRate {
            get {
                const string __id = "minFrameRate.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "minFrameRate.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Reads and writes the mirrorMode field as a MIRROR_MODE_TYPE constant; a write simply
        /// replaces the Java field's previous value, and null clears it.
        /// </summary>
        [Register ("mirrorMode")]
        public MIRROR_MODE_TYPE MirrorMode {
            get {
                const string __id = "mirrorMode.Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<MIRROR_MODE_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mirrorMode.Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same object-field pattern over orientationMode; while the constructors take an
        /// orientation only at creation, this property reads and replaces the value on an existing
        /// object.
        /// </summary>
        [Register ("orientationMode")]
        public ORIENTATION_MODE OrientationMode {
            get {
                const string __id = "orientationMode.Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "orientationMode.Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Each static preset below reads a static Java field on every access; there is no managed
        /// cache, so each get costs a JNI call and wraps the same Java object that every other
        /// caller sees.
        /// </summary>
        [Register ("VD_120x120")]
        public static VideoDimensions VD120x120 {
            get {
                const string __id = "VD_120x120.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                // StaticFields needs no instance; the key resolves against the outer Java class,
                // where the presets are static fields of type VideoDimensions.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The returned wrapper is mutable through Width and Height, and those setters
                // write into the shared Java static object, so altering a preset changes it for
                // every later reader in the process.
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read as VD120x120; only the field name in the key differs.
        /// </summary>
        [Register ("VD_1280x720")]
        public static VideoDimensions VD1280x720 {
            get {
                const string __id = "VD_1280x720.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_160x120")]
        public static VideoDimensions VD160x120 {
            get {
                const string __id = "VD_160x120.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_180x180")]
        public static VideoDimensions VD180x180 {
            get {
                const string __id = "VD_180x180.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every preset, this read wraps the shared Java object; the VideoDimensions(int, int)
        /// constructor gives an independent object when one needs changing.
        /// </summary>
        [Register ("VD_1920x1080")]
        public static VideoDimensions VD1920x1080 {
            get {
                const string __id = "VD_1920x1080.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_240x180")]
        public static VideoDimensions VD240x180 {
            get {
                const string __id = "VD_240x180.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_240x240")]
        public static VideoDimensions VD240x240 {
            get {
                const string __id = "VD_240x240.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_2540x1440")]
        public static VideoDimensions VD2540x1440 {
            get {
                const string __id = "VD_2540x1440.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_320x180")]
        public static VideoDimensions VD320x180 {
            get {
                const string __id = "VD_320x180.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_320x240")]
        public static VideoDimensions VD320x240 {
            get {
                const string __id = "VD_320x240.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_360x360")]
        public static VideoDimensions VD360x360 {
            get {
                const string __id = "VD_360x360.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_3840x2160")]
        public static VideoDimensions VD3840x2160 {
            get {
                const string __id = "VD_3840x2160.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_424x240")]
        public static VideoDimensions VD424x240 {
            get {
                const string __id = "VD_424x240.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_480x360")]
        public static VideoDimensions VD480x360 {
            get {
                const string __id = "VD_480x360.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_480x480")]
        public static VideoDimensions VD480x480 {
            get {
                const string __id = "VD_480x480.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_640x360")]
        public static VideoDimensions VD640x360 {
            get {
                const string __id = "VD_640x360.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_640x480")]
        public static VideoDimensions VD640x480 {
            get {
                const string __id = "VD_640x480.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_840x480")]
        public static VideoDimensions VD840x480 {
            get {
                const string __id = "VD_840x480.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_960x540")]
        public static VideoDimensions VD960x540 {
            get {
                const string __id = "VD_960x540.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("VD_960x720")]
        public static VideoDimensions VD960x720 {
            get {
                const string __id = "VD_960x720.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class reference for the outer Java class, taken from the lookup table; it is a
        /// handle the table holds, not a new reference for the caller.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Exposes this class's lookup table to the runtime through the base type; the two
        /// attributes hide it from debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class handle the base type compares against when deciding how to dispatch calls for this
        /// wrapper and any managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed counterpart of ThresholdClass: the exact wrapper type registered in the lookup
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists, such as one reached through a field read;
        /// transfer tells whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected VideoEncoderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with its no-argument constructor; the creation steps run only
        /// when no handle is attached yet.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe VideoEncoderConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already present when the runtime attached a Java object before this body
            // ran; returning here keeps that object instead of creating another.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than a fixed type lets a managed subclass get an instance of its
            // own Java type; null means no arguments, matching the ()V signature.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The wrapper takes ownership of the new local reference before construction finishes,
            // because the finishing step needs this object's handle as its target.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments given to the start
            // step; the two calls must always receive matching __id and __args.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Builds the configuration from separate width and height ints; for example (640, 360,
        /// FRAME_RATE.FrameRateFps15, StandardBitrate, ORIENTATION_MODE.OrientationModeAdaptive)
        /// reaches Java as five arguments in that order: 640, 360, the frame-rate handle, 0 and the
        /// orientation handle.
        /// </summary>
        [Register (".ctor", "(IILio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V", "")]
        public unsafe VideoEncoderConfiguration (int width, int height, FRAME_RATE frameRate, int bitrate, ORIENTATION_MODE orientationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IILio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The try block exists so the finally can keep the wrapper arguments reachable until
            // Java is done with their raw handles.
            try {
                // Five stack slots, one per parameter in the JNI signature; count and order must
                // match the signature string exactly, or Java reads the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                // A null enum argument is passed as a zero handle, which Java receives as null;
                // nothing on this side rejects it.
                __args [2] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : frameRate.Handle);
                __args [3] = new JniArgumentValue (bitrate);
                __args [4] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : orientationMode.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only raw IntPtr handles went into __args, so without KeepAlive the garbage
                // collector could finalize frameRate during the call and release the Java
                // reference it holds.
                GC.KeepAlive (frameRate);
                GC.KeepAlive (orientationMode);
            }
        }

        /// <summary>
        /// Same as the five-argument constructor with a trailing MIRROR_MODE_TYPE; the signature
        /// string ends with that type before )V, and six stack slots carry the arguments.
        /// </summary>
        [Register (".ctor", "(IILio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V", "")]
        public unsafe VideoEncoderConfiguration (int width, int height, FRAME_RATE frameRate, int bitrate, ORIENTATION_MODE orientationMode, MIRROR_MODE_TYPE mirrorMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IILio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                __args [2] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : frameRate.Handle);
                __args [3] = new JniArgumentValue (bitrate);
                __args [4] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : orientationMode.Handle);
                // mirrorMode goes in the last slot, matching its position as the sixth parameter
                // in the signature; null becomes a Java null as with the other object arguments.
                __args [5] = new JniArgumentValue (mirrorMode == null ? IntPtr.Zero : mirrorMode.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Each of the three object arguments needs its own KeepAlive; the ints need none
                // because they were copied by value into __args.
                GC.KeepAlive (frameRate);
                GC.KeepAlive (orientationMode);
                GC.KeepAlive (mirrorMode);
            }
        }

        /// <summary>
        /// Takes a VideoDimensions object instead of two ints, so the signature starts with that
        /// class type and the array shrinks to four slots; passing a shared preset such as
        /// VD640x480 passes the preset's own Java object as the argument.
        /// </summary>
        [Register (".ctor", "(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V", "")]
        public unsafe VideoEncoderConfiguration (VideoDimensions dimensions, FRAME_RATE frameRate, int bitrate, ORIENTATION_MODE orientationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // dimensions.Handle is read here, so that wrapper must stay alive until after the
                // finishing step; the KeepAlive calls in finally see to that.
                __args [0] = new JniArgumentValue (dimensions == null ? IntPtr.Zero : dimensions.Handle);
                __args [1] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : frameRate.Handle);
                __args [2] = new JniArgumentValue (bitrate);
                __args [3] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : orientationMode.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (dimensions);
                GC.KeepAlive (frameRate);
                GC.KeepAlive (orientationMode);
            }
        }

        /// <summary>
        /// Four-argument form plus MIRROR_MODE_TYPE; the argument order is dimensions, frame rate,
        /// bitrate, orientation, mirror mode, matching the JNI signature from left to right.
        /// </summary>
        [Register (".ctor", "(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V", "")]
        public unsafe VideoEncoderConfiguration (VideoDimensions dimensions, FRAME_RATE frameRate, int bitrate, ORIENTATION_MODE orientationMode, MIRROR_MODE_TYPE mirrorMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;ILio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (dimensions == null ? IntPtr.Zero : dimensions.Handle);
                __args [1] = new JniArgumentValue (frameRate == null ? IntPtr.Zero : frameRate.Handle);
                __args [2] = new JniArgumentValue (bitrate);
                __args [3] = new JniArgumentValue (orientationMode == null ? IntPtr.Zero : orientationMode.Handle);
                __args [4] = new JniArgumentValue (mirrorMode == null ? IntPtr.Zero : mirrorMode.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // All four object arguments stay reachable here, the single int bitrate being the
                // only argument copied by value.
                GC.KeepAlive (dimensions);
                GC.KeepAlive (frameRate);
                GC.KeepAlive (orientationMode);
                GC.KeepAlive (mirrorMode);
            }
        }

        /// <summary>
        /// Wraps the Java nested class AdvanceOptions, a holder of an encoding preference and a
        /// compression preference; like the outer class, it keeps no managed state and forwards
        /// each access to its Java fields.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$AdvanceOptions", DoNotGenerateAcw = true)]
        public class AdvanceOptions : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate lookup table keyed by the nested class's binary name, where $ joins the
            /// outer and inner class names as JNI expects.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$AdvanceOptions", typeof (AdvanceOptions));

            /// <summary>
            /// Reads and writes the compressionPreference field with the same local-reference
            /// handling as the outer class's object properties.
            /// </summary>
            [Register ("compressionPreference")]
            public COMPRESSION_PREFERENCE CompressionPreference {
                get {
                    const string __id = "compressionPreference.Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<COMPRESSION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "compressionPreference.Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Field holding an ENCODING_PREFERENCE constant; null can be stored and reads back as
            /// null.
            /// </summary>
            [Register ("encodingPreference")]
            public ENCODING_PREFERENCE EncodingPreference {
                get {
                    const string __id = "encodingPreference.Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<ENCODING_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "encodingPreference.Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java AdvanceOptions object; protected, so it serves subclasses and
            /// the runtime rather than ordinary callers.
            /// </summary>
            protected AdvanceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// No-argument form; follows the same start, attach and finish sequence as the outer
            /// class's default constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe AdvanceOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Parameter order is encoding preference first, then compression preference, matching
            /// the Java signature; a swapped call does not compile because the two types differ.
            /// </summary>
            [Register (".ctor", "(Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;)V", "")]
            public unsafe AdvanceOptions (ENCODING_PREFERENCE encodingPreference, COMPRESSION_PREFERENCE compressionPreference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (encodingPreference == null ? IntPtr.Zero : encodingPreference.Handle);
                    __args [1] = new JniArgumentValue (compressionPreference == null ? IntPtr.Zero : compressionPreference.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Both enum wrappers stay alive until the Java constructor has run, since only
                    // their handles were passed.
                    GC.KeepAlive (encodingPreference);
                    GC.KeepAlive (compressionPreference);
                }
            }
        }

        /// <summary>
        /// Mirrors a Java enum; sealed with an internal constructor, so instances arise only by
        /// wrapping Java constants, and the set of constants is whatever the Java enum defines.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK", DoNotGenerateAcw = true)]
        public sealed class CODEC_CAP_MASK : global::Java.Lang.Enum
        {
            /// <summary>
            /// Lookup table for this enum class; its static fields are the enum constants read by
            /// the properties below.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK", typeof (CODEC_CAP_MASK));

            /// <summary>
            /// Each constant property reads the Java static field of the same name; Java enum
            /// constants are single objects, so repeated reads refer to the same Java instance.
            /// </summary>
            [Register ("CODEC_CAP_MASK_HW_DEC")]
            public static CODEC_CAP_MASK CodecCapMaskHwDec {
                get {
                    const string __id = "CODEC_CAP_MASK_HW_DEC.Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                    // A local reference to the constant comes back here, and the next line passes
                    // its ownership to the wrapper lookup.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CODEC_CAP_MASK_HW_ENC")]
            public static CODEC_CAP_MASK CodecCapMaskHwEnc {
                get {
                    const string __id = "CODEC_CAP_MASK_HW_ENC.Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CODEC_CAP_MASK_NONE")]
            public static CODEC_CAP_MASK CodecCapMaskNone {
                get {
                    const string __id = "CODEC_CAP_MASK_NONE.Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CODEC_CAP_MASK_SW_DEC")]
            public static CODEC_CAP_MASK CodecCapMaskSwDec {
                get {
                    const string __id = "CODEC_CAP_MASK_SW_DEC.Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CODEC_CAP_MASK_SW_ENC")]
            public static CODEC_CAP_MASK CodecCapMaskSwEnc {
                get {
                    const string __id = "CODEC_CAP_MASK_SW_ENC.Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for this enum, held by its lookup table.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal so code outside this assembly cannot wrap arbitrary references as this
            /// enum; the runtime uses it when a Java constant crosses into C#.
            /// </summary>
            internal CODEC_CAP_MASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The int comes from the Java getValue method, not from the enum's ordinal; its
            /// meaning is set by the Java enum and need not follow declaration order.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    // Invoked as an abstract method, so Java performs normal virtual dispatch and
                    // a constant with its own method body is honored; null means no arguments.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Looks a constant up by its exact Java name, such as "CODEC_CAP_MASK_NONE"; an
            /// unknown name makes Java's valueOf throw, and that exception surfaces in C#.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;", "")]
            public static unsafe CODEC_CAP_MASK ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                // The C# string is copied into a new Java string held by a local reference that
                // the finally block releases.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call with one argument; the result is a local reference to the
                    // matching constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<CODEC_CAP_MASK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs after the result is wrapped or an exception is raised, so the Java
                    // string never outlives the call.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a new managed array on each call, one wrapper per constant in Java
            /// declaration order; editing the array does not change the enum.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;", "")]
            public static unsafe CODEC_CAP_MASK[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$CODEC_CAP_MASK;";
                // values() takes no arguments, hence null; the result is a local reference to a
                // Java array.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts each element to a wrapper of the requested type and takes over
                // the array's local reference.
                return (CODEC_CAP_MASK[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CODEC_CAP_MASK));
            }
        }

        /// <summary>
        /// Java enum behind AdvanceOptions.CompressionPreference, exposing two constants,
        /// PreferLowLatency and PreferQuality; its structure matches CODEC_CAP_MASK.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE", DoNotGenerateAcw = true)]
        public sealed class COMPRESSION_PREFERENCE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE", typeof (COMPRESSION_PREFERENCE));

            /// <summary>
            /// Reads the PREFER_LOW_LATENCY static field; the wrapper comes from a local reference
            /// whose ownership the lookup takes.
            /// </summary>
            [Register ("PREFER_LOW_LATENCY")]
            public static COMPRESSION_PREFERENCE PreferLowLatency {
                get {
                    const string __id = "PREFER_LOW_LATENCY.Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<COMPRESSION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFER_QUALITY")]
            public static COMPRESSION_PREFERENCE PreferQuality {
                get {
                    const string __id = "PREFER_QUALITY.Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<COMPRESSION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal constructor; values cannot be created from C#, only wrapped when Java hands
            /// one over.
            /// </summary>
            internal COMPRESSION_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Per-constant int from Java's getValue, fetched by a JNI call on every read, so a
            /// caller reading it in a tight loop pays that cost each time.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Name lookup delegated to Java's valueOf; the argument must match a Java constant
            /// name exactly, including case, as with "PREFER_QUALITY".
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;", "")]
            public static unsafe COMPRESSION_PREFERENCE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<COMPRESSION_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Fresh array of wrappers from Java's values(), in declaration order.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;", "")]
            public static unsafe COMPRESSION_PREFERENCE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$COMPRESSION_PREFERENCE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (COMPRESSION_PREFERENCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (COMPRESSION_PREFERENCE));
            }
        }

        /// <summary>
        /// Java enum held by the outer class's DegradationPrefer field; it exposes five constants,
        /// each fetched from Java on demand.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE", DoNotGenerateAcw = true)]
        public sealed class DEGRADATION_PREFERENCE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE", typeof (DEGRADATION_PREFERENCE));

            /// <summary>
            /// DISABLED static field; like every constant accessor here, it performs one JNI
            /// static-field read per call.
            /// </summary>
            [Register ("DISABLED")]
            public static DEGRADATION_PREFERENCE Disabled {
                get {
                    const string __id = "DISABLED.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MAINTAIN_BALANCED")]
            public static DEGRADATION_PREFERENCE MaintainBalanced {
                get {
                    const string __id = "MAINTAIN_BALANCED.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MAINTAIN_FRAMERATE")]
            public static DEGRADATION_PREFERENCE MaintainFramerate {
                get {
                    const string __id = "MAINTAIN_FRAMERATE.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MAINTAIN_QUALITY")]
            public static DEGRADATION_PREFERENCE MaintainQuality {
                get {
                    const string __id = "MAINTAIN_QUALITY.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MAINTAIN_RESOLUTION")]
            public static DEGRADATION_PREFERENCE MaintainResolution {
                get {
                    const string __id = "MAINTAIN_RESOLUTION.Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime when wrapping a constant read from degradationPrefer or returned
            /// by valueOf.
            /// </summary>
            internal DEGRADATION_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Java-defined int for this constant, obtained through getValue rather than stored in
            /// C#.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Accepts only the exact Java names, such as "MAINTAIN_BALANCED"; anything else throws
            /// from Java.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;", "")]
            public static unsafe DEGRADATION_PREFERENCE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<DEGRADATION_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Each call allocates a new array; the five exposed constants appear among its
            /// elements.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;", "")]
            public static unsafe DEGRADATION_PREFERENCE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (DEGRADATION_PREFERENCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DEGRADATION_PREFERENCE));
            }
        }

        /// <summary>
        /// Java enum behind AdvanceOptions.EncodingPreference, exposing three constants:
        /// PreferAuto, PreferHardware and PreferSoftware.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE", DoNotGenerateAcw = true)]
        public sealed class ENCODING_PREFERENCE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE", typeof (ENCODING_PREFERENCE));

            /// <summary>
            /// Reads PREFER_AUTO from Java each time; the Java object behind it is the same on
            /// every read.
            /// </summary>
            [Register ("PREFER_AUTO")]
            public static ENCODING_PREFERENCE PreferAuto {
                get {
                    const string __id = "PREFER_AUTO.Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ENCODING_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFER_HARDWARE")]
            public static ENCODING_PREFERENCE PreferHardware {
                get {
                    const string __id = "PREFER_HARDWARE.Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ENCODING_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFER_SOFTWARE")]
            public static ENCODING_PREFERENCE PreferSoftware {
                get {
                    const string __id = "PREFER_SOFTWARE.Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ENCODING_PREFERENCE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal wrapping constructor; only the runtime creates instances, from Java
            /// references.
            /// </summary>
            internal ENCODING_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Int from Java's getValue for this constant, read across JNI on each access.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Converts the name to a Java string, calls valueOf, and frees the string in finally
            /// whether or not the lookup succeeds.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;", "")]
            public static unsafe ENCODING_PREFERENCE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<ENCODING_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Converts the Java values() array into a managed array of ENCODING_PREFERENCE
            /// wrappers.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;", "")]
            public static unsafe ENCODING_PREFERENCE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$ENCODING_PREFERENCE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (ENCODING_PREFERENCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ENCODING_PREFERENCE));
            }
        }

        /// <summary>
        /// Java enum passed to the parameterized constructors; it exposes seven constants, and each
        /// one's int comes from getValue, separate from the int FrameRate field the outer class
        /// stores.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE", DoNotGenerateAcw = true)]
        public sealed class FRAME_RATE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE", typeof (FRAME_RATE));

            /// <summary>
            /// The accessors appear in text order of their Java field names, so FrameRateFps7 comes
            /// last; that order says nothing about the values.
            /// </summary>
            [Register ("FRAME_RATE_FPS_1")]
            public static FRAME_RATE FrameRateFps1 {
                get {
                    const string __id = "FRAME_RATE_FPS_1.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_10")]
            public static FRAME_RATE FrameRateFps10 {
                get {
                    const string __id = "FRAME_RATE_FPS_10.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_15")]
            public static FRAME_RATE FrameRateFps15 {
                get {
                    const string __id = "FRAME_RATE_FPS_15.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_24")]
            public static FRAME_RATE FrameRateFps24 {
                get {
                    const string __id = "FRAME_RATE_FPS_24.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_30")]
            public static FRAME_RATE FrameRateFps30 {
                get {
                    const string __id = "FRAME_RATE_FPS_30.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_60")]
            public static FRAME_RATE FrameRateFps60 {
                get {
                    const string __id = "FRAME_RATE_FPS_60.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FRAME_RATE_FPS_7")]
            public static FRAME_RATE FrameRateFps7 {
                get {
                    const string __id = "FRAME_RATE_FPS_7.Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal FRAME_RATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Int supplied by Java's getValue for this constant; read across JNI on every access.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Name lookup against the Java constants, such as "FRAME_RATE_FPS_30"; an unknown or
            /// differently cased name throws from Java.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;", "")]
            public static unsafe FRAME_RATE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<FRAME_RATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Fresh managed array from Java's values(), in the Java declaration order rather than
            /// the text order of the accessors above.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;", "")]
            public static unsafe FRAME_RATE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (FRAME_RATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (FRAME_RATE));
            }
        }

        /// <summary>
        /// Java enum for the mirrorMode field and the last parameter of the constructors that take
        /// a mirror mode; it exposes three constants.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE", DoNotGenerateAcw = true)]
        public sealed class MIRROR_MODE_TYPE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE", typeof (MIRROR_MODE_TYPE));

            /// <summary>
            /// Reads MIRROR_MODE_AUTO from Java; each constant accessor follows this same single
            /// static-field read.
            /// </summary>
            [Register ("MIRROR_MODE_AUTO")]
            public static MIRROR_MODE_TYPE MirrorModeAuto {
                get {
                    const string __id = "MIRROR_MODE_AUTO.Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<MIRROR_MODE_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MIRROR_MODE_DISABLED")]
            public static MIRROR_MODE_TYPE MirrorModeDisabled {
                get {
                    const string __id = "MIRROR_MODE_DISABLED.Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<MIRROR_MODE_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MIRROR_MODE_ENABLED")]
            public static MIRROR_MODE_TYPE MirrorModeEnabled {
                get {
                    const string __id = "MIRROR_MODE_ENABLED.Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<MIRROR_MODE_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal MIRROR_MODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Java-defined int for this constant, fetched through getValue on every read.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegates to Java's valueOf; the temporary Java string is released in finally.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;", "")]
            public static unsafe MIRROR_MODE_TYPE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<MIRROR_MODE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// New array on each call; writing to it has no effect on the Java enum.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;", "")]
            public static unsafe MIRROR_MODE_TYPE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (MIRROR_MODE_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MIRROR_MODE_TYPE));
            }
        }

        /// <summary>
        /// Java enum for OrientationMode and for an argument of every constructor that takes
        /// parameters; it exposes three constants.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE", DoNotGenerateAcw = true)]
        public sealed class ORIENTATION_MODE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE", typeof (ORIENTATION_MODE));

            /// <summary>
            /// Reads ORIENTATION_MODE_ADAPTIVE from Java; repeated reads refer to one Java
            /// constant.
            /// </summary>
            [Register ("ORIENTATION_MODE_ADAPTIVE")]
            public static ORIENTATION_MODE OrientationModeAdaptive {
                get {
                    const string __id = "ORIENTATION_MODE_ADAPTIVE.Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ORIENTATION_MODE_FIXED_LANDSCAPE")]
            public static ORIENTATION_MODE OrientationModeFixedLandscape {
                get {
                    const string __id = "ORIENTATION_MODE_FIXED_LANDSCAPE.Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ORIENTATION_MODE_FIXED_PORTRAIT")]
            public static ORIENTATION_MODE OrientationModeFixedPortrait {
                get {
                    const string __id = "ORIENTATION_MODE_FIXED_PORTRAIT.Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<ORIENTATION_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal ORIENTATION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Int from Java's getValue, read on each access rather than cached.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Name must match a Java constant such as "ORIENTATION_MODE_FIXED_PORTRAIT" exactly,
            /// or Java throws.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;", "")]
            public static unsafe ORIENTATION_MODE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<ORIENTATION_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Converts Java's values() array to ORIENTATION_MODE wrappers and takes over the array
            /// reference.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;", "")]
            public static unsafe ORIENTATION_MODE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$ORIENTATION_MODE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (ORIENTATION_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ORIENTATION_MODE));
            }
        }

        /// <summary>
        /// Mutable width and height pair wrapping the Java nested class; instances are shared by
        /// reference with whatever Java field or preset they came from, so changes through Width
        /// and Height reach every holder.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions", DoNotGenerateAcw = true)]
        public class VideoDimensions : global::Java.Lang.Object
        {
            /// <summary>
            /// Lookup table for the nested VideoDimensions class, used by both its fields and its
            /// constructors.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions", typeof (VideoDimensions));

            /// <summary>
            /// Direct int field access with no validation; zero or negative heights are stored as
            /// given.
            /// </summary>
            [Register ("height")]
            public int Height {
                get {
                    const string __id = "height.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "height.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            /// <summary>
            /// Reads and writes the Java width field; changing it on a wrapper obtained from the
            /// Dimensions property alters that configuration's dimensions at once.
            /// </summary>
            [Register ("width")]
            public int Width {
                get {
                    const string __id = "width.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "width.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java VideoDimensions, such as a preset or the value of the
            /// Dimensions field.
            /// </summary>
            protected VideoDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java VideoDimensions with its no-argument constructor; its starting field
            /// values are set on the Java side.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe VideoDimensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Creates an independent object with the given size; unlike a static preset, the
            /// result is not shared, so it can be changed freely.
            /// </summary>
            [Register (".ctor", "(II)V", "")]
            public unsafe VideoDimensions (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(II)V";

                if (Handle != IntPtr.Zero)
                    return;

                // Only ints are passed, so no wrappers need KeepAlive and no try/finally is used;
                // two slots in width, height order match (II)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
        }

        /// <summary>
        /// Java enum held by the outer class's CodecType field; it exposes nine constants, listed
        /// by name.
        /// </summary>
        [global::Android.Runtime.Register ("io/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE", DoNotGenerateAcw = true)]
        public sealed class VIDEO_CODEC_TYPE : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE", typeof (VIDEO_CODEC_TYPE));

            /// <summary>
            /// Reads VIDEO_CODEC_AV1 from Java; every constant accessor in this type performs one
            /// static-field read per call.
            /// </summary>
            [Register ("VIDEO_CODEC_AV1")]
            public static VIDEO_CODEC_TYPE VideoCodecAv1 {
                get {
                    const string __id = "VIDEO_CODEC_AV1.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_GENERIC")]
            public static VIDEO_CODEC_TYPE VideoCodecGeneric {
                get {
                    const string __id = "VIDEO_CODEC_GENERIC.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_GENERIC_H264")]
            public static VIDEO_CODEC_TYPE VideoCodecGenericH264 {
                get {
                    const string __id = "VIDEO_CODEC_GENERIC_H264.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_GENERIC_JPEG")]
            public static VIDEO_CODEC_TYPE VideoCodecGenericJpeg {
                get {
                    const string __id = "VIDEO_CODEC_GENERIC_JPEG.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_H264")]
            public static VIDEO_CODEC_TYPE VideoCodecH264 {
                get {
                    const string __id = "VIDEO_CODEC_H264.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_H265")]
            public static VIDEO_CODEC_TYPE VideoCodecH265 {
                get {
                    const string __id = "VIDEO_CODEC_H265.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_NONE")]
            public static VIDEO_CODEC_TYPE VideoCodecNone {
                get {
                    const string __id = "VIDEO_CODEC_NONE.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_VP8")]
            public static VIDEO_CODEC_TYPE VideoCodecVp8 {
                get {
                    const string __id = "VIDEO_CODEC_VP8.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("VIDEO_CODEC_VP9")]
            public static VIDEO_CODEC_TYPE VideoCodecVp9 {
                get {
                    const string __id = "VIDEO_CODEC_VP9.Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for this enum, held by its lookup table rather than created per call.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal wrapping constructor used when a constant arrives from Java, such as
            /// through CodecType.
            /// </summary>
            internal VIDEO_CODEC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Java-defined int from getValue, read across JNI each time it is accessed.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Looks up a constant by exact Java name, such as "VIDEO_CODEC_H264"; the temporary
            /// Java string is freed in finally.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;", "")]
            public static unsafe VIDEO_CODEC_TYPE ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<VIDEO_CODEC_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// New managed array of the Java enum's constants, built from values() on each call.
            /// </summary>
            [Register ("values", "()[Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;", "")]
            public static unsafe VIDEO_CODEC_TYPE[] Values ()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoEncoderConfiguration$VIDEO_CODEC_TYPE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (VIDEO_CODEC_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (VIDEO_CODEC_TYPE));
            }
        }
    }
}
