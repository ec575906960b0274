/*
 * Holds the settings for a virtual background as fields of a Java object: a source type, a color,
 * a source string and a blur degree. Each property reads or writes the matching Java field
 * directly by name and JNI type, with no Java getters or setters involved and no managed copy. The
 * integer constants are the values meant for the type and blur fields. Neither the properties nor
 * the constructor check that a value is one of them.
 */
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace IO.Agora.Rtc2.Video
{
    [Register("io/agora/rtc2/video/VirtualBackgroundSource", DoNotGenerateAcw = true)]
    public class VirtualBackgroundSource : Java.Lang.Object
    {
        /// <summary>
        /// Source type codes run from BackgroundNone (0) to BackgroundVideo (4), and blur degrees
        /// run from BlurDegreeLow (1) to BlurDegreeHigh (3). The two groups overlap in value, so
        /// BackgroundBlur and BlurDegreeHigh are both 3, and the compiler cannot catch one being
        /// used in place of the other.
        /// </summary>
        [Register("BACKGROUND_BLUR")]
        public const int BackgroundBlur = 3;

        [Register("BACKGROUND_COLOR")]
        public const int BackgroundColor = 1;

        [Register("BACKGROUND_IMG")]
        public const int BackgroundImg = 2;

        [Register("BACKGROUND_NONE")]
        public const int BackgroundNone = 0;

        [Register("BACKGROUND_VIDEO")]
        public const int BackgroundVideo = 4;

        [Register("BLUR_DEGREE_HIGH")]
        public const int BlurDegreeHigh = 3;

        [Register("BLUR_DEGREE_LOW")]
        public const int BlurDegreeLow = 1;

        [Register("BLUR_DEGREE_MEDIUM")]
        public const int BlurDegreeMedium = 2;

        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/video/VirtualBackgroundSource", typeof(VirtualBackgroundSource));

        [Register("backgroundSourceType")]
        public int BackgroundSourceType
        {
            get
            {
                const string __id = "backgroundSourceType.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "backgroundSourceType.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("blurDegree")]
        public int BlurDegree
        {
            get
            {
                const string __id = "blurDegree.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "blurDegree.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("color")]
        public int Color
        {
            get
            {
                const string __id = "color.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "color.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The string is copied across JNI on every access. The getter builds a managed string from
        /// the Java one and releases the local reference.
        /// </summary>
        [Register("source")]
        public string Source
        {
            get
            {
                const string __id = "source.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "source.Ljava/lang/String;";
                // The setter makes a new Java string, stores it in the field, and deletes its
                // local reference in finally. After that, the field alone keeps the Java string
                // reachable.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The raw handle is wrapped without a reference type, so SetValue uses it as
                    // it is and does not release it. Releasing it is left to the finally block.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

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

        protected VirtualBackgroundSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe VirtualBackgroundSource() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already attached means the Java object exists, so no second one is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Fills all four fields in one call, passing the arguments in the order type, color,
        /// source, blur degree that (IILjava/lang/String;I) requires. For example,
        /// (BackgroundColor, c, s, BlurDegreeLow) sends 1, c, a Java copy of s, and 1.
        /// </summary>
        [Register(".ctor", "(IILjava/lang/String;I)V", "")]
        public unsafe VirtualBackgroundSource(int backgroundSourceType, int color, string source, int blurDegree) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IILjava/lang/String;I)V";

            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of source is needed only for the constructor call, and it is deleted
            // in finally even if construction throws.
            IntPtr native_source = JNIEnv.NewString(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(backgroundSourceType);
                __args[1] = new JniArgumentValue(color);
                __args[2] = new JniArgumentValue(native_source);
                __args[3] = new JniArgumentValue(blurDegree);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_source);
            }
        }
    }
}
