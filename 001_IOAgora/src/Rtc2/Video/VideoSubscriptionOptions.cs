/*
 * Wraps a Java video subscription options object so managed code can read and change its
 * encoded-frame flag and its stream type, and so Java calls to those methods can reach managed
 * overrides. Each managed instance is bound to one Java object, and every property access is a JNI
 * call looked up through the shared _members table by its name and signature. Calls coming back
 * from Java enter through the static n_ methods. The Get...Handler methods build the delegates for
 * those methods once and keep them in the cb_ fields. The nested enum wrapper supplies the stream
 * type values taken by the constructor and by SetStreamType.
 */
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace IO.Agora.Rtc2.Video
{
    /// <summary>
    /// Register ties this managed class to the Java class path given here. DoNotGenerateAcw means
    /// no extra Java wrapper class is produced for it, because the Java class already exists.
    /// </summary>
    [Register("io/agora/rtc2/video/VideoSubscriptionOptions", DoNotGenerateAcw = true)]
    public class VideoSubscriptionOptions : Java.Lang.Object
    {
        /// <summary>
        /// These are cached native-callable delegates, one for each overridable Java method. Each
        /// stays null until its Get...Handler runs, and the same delegate is reused after that.
        /// </summary>
        static Delegate cb_isEncodedFrameOnly;
        static Delegate cb_setEncodedFrameOnly_Z;
        static Delegate cb_getStreamType;
        static Delegate cb_setStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_;

        /// <summary>
        /// This is the shared JNI lookup table for this Java class. Every member below resolves its
        /// class, method or field through it, using an id string that joins the name and the JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/video/VideoSubscriptionOptions", typeof(VideoSubscriptionOptions));

        /// <summary>
        /// This is the raw JNI class handle, read from the same _members table, so it always names
        /// the class registered above.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the runtime. The runtime compares them with the actual instance when it decides how to
        /// dispatch calls.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
        /// over the given reference. The runtime uses this constructor when a reference arrives
        /// from Java.
        /// </summary>
        protected VideoSubscriptionOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe VideoSubscriptionOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already set means a Java object is already bound to this wrapper,
            // so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps whose order matters. StartCreateInstance allocates the
            // Java object for GetType(), SetHandle binds it to this wrapper, and
            // FinishCreateInstance runs the Java constructor, so the peer is already linked if
            // that constructor calls back into managed code.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Builds the Java object from a stream type and the encoded-frame flag, in the order the
        /// JNI signature gives. A null streamType is sent as a Java null.
        /// </summary>
        [Register(".ctor", "(Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;Z)V", "")]
        public unsafe VideoSubscriptionOptions(REMOTE_VIDEO_STREAM_TYPE streamType, bool encodedFrameOnly) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The arguments live on the stack for this call only. Their order must follow the
                // signature: the enum handle first, then the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(streamType == null ? IntPtr.Zero : streamType.Handle);
                __args[1] = new JniArgumentValue(encodedFrameOnly);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the enum wrapper reachable until the JNI call has returned, so collection
                // cannot release its handle while Java is still using it.
                GC.KeepAlive(streamType);
            }
        }

        /// <summary>
        /// On first request, builds the delegate the runtime registers for a Java call to
        /// isEncodedFrameOnly; later requests return the cached one. The Register attribute on the
        /// getter names this method.
        /// </summary>
        static Delegate GetIsEncodedFrameOnlyHandler()
        {
            if (cb_isEncodedFrameOnly == null)
                cb_isEncodedFrameOnly = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEncodedFrameOnly));
            return cb_isEncodedFrameOnly;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for the Java this without taking
        /// over its reference, then reads the virtual property, so an override in a managed
        /// subclass answers the Java call.
        /// </summary>
        static bool n_IsEncodedFrameOnly(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoSubscriptionOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EncodedFrameOnly;
        }

        static Delegate GetSetEncodedFrameOnly_ZHandler()
        {
            if (cb_setEncodedFrameOnly_Z == null)
                cb_setEncodedFrameOnly_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetEncodedFrameOnly_Z));
            return cb_setEncodedFrameOnly_Z;
        }

        /// <summary>
        /// Follows the same path as n_IsEncodedFrameOnly, but for the setter: the Java boolean
        /// argument is passed straight to the managed property.
        /// </summary>
        static void n_SetEncodedFrameOnly_Z(IntPtr jnienv, IntPtr native__this, bool encodedFrameOnly)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoSubscriptionOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EncodedFrameOnly = encodedFrameOnly;
        }

        /// <summary>
        /// Reads and writes the flag by calling the Java isEncodedFrameOnly and setEncodedFrameOnly
        /// methods. Nothing is stored on the managed side, so every access crosses JNI.
        /// </summary>
        public virtual unsafe bool EncodedFrameOnly
        {
            [Register("isEncodedFrameOnly", "()Z", "GetIsEncodedFrameOnlyHandler")]
            get
            {
                const string __id = "isEncodedFrameOnly.()Z";
                // For a wrapper of exactly this type the call is virtual. For a managed subclass
                // it is made non-virtually on this class, so an override that calls base does not
                // loop back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setEncodedFrameOnly", "(Z)V", "GetSetEncodedFrameOnly_ZHandler")]
            set
            {
                const string __id = "setEncodedFrameOnly.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Builds the getStreamType delegate lazily and caches it in the same way as the other
        /// handlers.
        /// </summary>
        static Delegate GetGetStreamTypeHandler()
        {
            if (cb_getStreamType == null)
                cb_getStreamType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStreamType));
            return cb_getStreamType;
        }

        static int n_GetStreamType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoSubscriptionOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed StreamType, so Java receives any override's value as its int
            // result.
            return __this.StreamType;
        }

        /// <summary>
        /// getStreamType returns the stream type as a plain int, whereas SetStreamType takes the
        /// enum wrapper. A value read here therefore cannot be passed straight back to
        /// SetStreamType.
        /// </summary>
        public virtual unsafe int StreamType
        {
            [Register("getStreamType", "()I", "GetGetStreamTypeHandler")]
            get
            {
                const string __id = "getStreamType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate GetSetStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_Handler()
        {
            if (cb_setStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_ == null)
                cb_setStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_));
            return cb_setStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_;
        }

        /// <summary>
        /// Java-side entry for setStreamType. The options object and the enum argument are both
        /// looked up as wrappers without taking over their references, and then the virtual
        /// SetStreamType runs.
        /// </summary>
        static void n_SetStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_streamType)
        {
            var __this = global::Java.Lang.Object.GetObject<VideoSubscriptionOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var streamType = global::Java.Lang.Object.GetObject<REMOTE_VIDEO_STREAM_TYPE>(native_streamType, JniHandleOwnership.DoNotTransfer);
            __this.SetStreamType(streamType);
        }

        /// <summary>
        /// Sends the enum's Java handle to setStreamType, with null passed as a Java null.
        /// GC.KeepAlive in the finally block holds the wrapper until the call returns.
        /// </summary>
        [Register("setStreamType", "(Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;)V", "GetSetStreamType_Lio_agora_rtc2_video_VideoSubscriptionOptions_REMOTE_VIDEO_STREAM_TYPE_Handler")]
        public virtual unsafe void SetStreamType(REMOTE_VIDEO_STREAM_TYPE streamType)
        {
            const string __id = "setStreamType.(Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(streamType == null ? IntPtr.Zero : streamType.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(streamType);
            }
        }

        /// <summary>
        /// Binds the Java enum nested in the options class and exposes two named values. Because
        /// the type is sealed and its constructor is internal, its wrappers only ever come from
        /// existing Java objects.
        /// </summary>
        [Register("io/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE", DoNotGenerateAcw = true)]
        public sealed class REMOTE_VIDEO_STREAM_TYPE : Java.Lang.Enum
        {
            /// <summary>
            /// This nested class has its own member table, separate from the outer class's
            /// _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE", typeof(REMOTE_VIDEO_STREAM_TYPE));

            [Register("REMOTE_VIDEO_STREAM_HIGH")]
            public static REMOTE_VIDEO_STREAM_TYPE RemoteVideoStreamHigh
            {
                get
                {
                    // Each read fetches the Java static field again and hands the returned local
                    // reference to the wrapper.
                    const string __id = "REMOTE_VIDEO_STREAM_HIGH.Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<REMOTE_VIDEO_STREAM_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("REMOTE_VIDEO_STREAM_LOW")]
            public static REMOTE_VIDEO_STREAM_TYPE RemoteVideoStreamLow
            {
                get
                {
                    const string __id = "REMOTE_VIDEO_STREAM_LOW.Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<REMOTE_VIDEO_STREAM_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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

            internal REMOTE_VIDEO_STREAM_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a value by its Java constant name. For example, "REMOTE_VIDEO_STREAM_LOW"
            /// returns the same Java constant as RemoteVideoStreamLow. Java's Enum.valueOf rejects
            /// an unknown name with an exception.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;", "")]
            public static unsafe REMOTE_VIDEO_STREAM_TYPE ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;";
                // The Java string is a local reference, so it is deleted in finally whether or not
                // valueOf throws.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<REMOTE_VIDEO_STREAM_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Copies the Java array of all constants into a managed array. Java's values() builds
            /// a new array on each call, so changing the result affects nothing else.
            /// </summary>
            [Register("values", "()[Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;", "")]
            public static unsafe REMOTE_VIDEO_STREAM_TYPE[] Values()
            {
                const string __id = "values.()[Lio/agora/rtc2/video/VideoSubscriptionOptions$REMOTE_VIDEO_STREAM_TYPE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (REMOTE_VIDEO_STREAM_TYPE[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(REMOTE_VIDEO_STREAM_TYPE));
            }
        }
    }
}
