/*
 * Bridges a set of engine calls between .NET and Java over JNI. Each exposed operation either
 * forwards a managed call to a Java method or receives a Java call back into managed code. Most
 * operations use three members together: a connector that builds and caches a delegate, a static
 * n_ callback wrapped by that delegate, and the managed method. The n_ callback turns raw JNI
 * handles into managed objects and calls the managed method. The managed method packs its
 * arguments into a stack buffer and invokes the Java method named by a "name.signature" key
 * through the shared _members table, keeping reference arguments alive until the call returns and
 * copying byte arrays back in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
    public partial class RtcEngineImpl
    {
        /// <summary>
        /// Connector named in the Register attribute of MuteAllRemoteVideoStreams. The runtime asks
        /// it for the function Java should call when a managed subclass overrides that method. The
        /// delegate is built on the first request and kept in the static field, which also keeps it
        /// reachable for as long as Java may call through it.
        /// </summary>
        private static Delegate GetMuteAllRemoteVideoStreams_ZHandler()
        {
            // CreateDelegate wraps n_MuteAllRemoteVideoStreams_Z with the runtime's handling for
            // calls that arrive from Java. The _JniMarshal_PPZ_I type must match that method's
            // shape: environment pointer, object pointer, bool, and an int result.
            if (cb_muteAllRemoteVideoStreams_Z == null)
                cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteAllRemoteVideoStreams_Z));
            return cb_muteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this are the raw JNI environment and object
        /// reference, and muted arrives already converted from the Java boolean.
        /// </summary>
        private static int n_MuteAllRemoteVideoStreams_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            // DoNotTransfer finds or wraps the managed peer for the handle without taking over the
            // caller's JNI reference. That reference stays owned by the calling Java frame.
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual managed method, so an override in a managed subclass
            // runs. Without one, the base implementation below forwards to the Java method.
            return __this.MuteAllRemoteVideoStreams(muted);
        }

        /// <summary>
        /// Binds this override to the Java method with JNI signature (Z)I: one boolean in, one int
        /// out. The Java int is returned to the caller unchanged.
        /// </summary>
        [global::Android.Runtime.Register("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public override unsafe int MuteAllRemoteVideoStreams(bool muted)
        {
            // The argument buffer lives on the stack for this call only, so it needs no cleanup.
            // Its length must equal the number of parameters in the signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(muted);
            // The key must match the Java name and signature exactly, because _members uses it to
            // look up the method. A mismatch only shows up when the call runs, not at compile
            // time.
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteAllRemoteVideoStreams.(Z)I", this, __args);
        }

        /// <summary>
        /// Connector for the connection-scoped variant. It follows the same cache-once pattern, but
        /// its marshal type adds a reference parameter for the connection handle.
        /// </summary>
        private static Delegate GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_));
            return cb_muteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// native_connection is a raw reference from Java and is zero when Java passes null.
        /// </summary>
        private static int n_MuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The connection is resolved without the jnienv argument. GetObject on a zero handle
            // yields null, so a null connection from Java reaches the managed method as null.
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteAllRemoteVideoStreamsEx(muted, connection);
        }

        [global::Android.Runtime.Register("muteAllRemoteVideoStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteAllRemoteVideoStreamsEx(bool muted, RtcConnection connection)
        {
            // The try/finally only fixes the connection's lifetime; the call itself allocates
            // nothing that needs releasing.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(muted);
                // A null connection is sent as a zero handle, which Java receives as null.
                // Otherwise the peer's existing JNI handle is passed, not a copy of the object.
                __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteAllRemoteVideoStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                // Keeps the managed connection reachable until the JNI call has returned. Once
                // Handle has been read, nothing else in this method refers to the peer, and a
                // collection could otherwise release its Java reference mid-call.
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Returns the cached Java-callable delegate for muteLocalAudioStream, creating it on the
        /// first request. Later registrations reuse the same instance.
        /// </summary>
        private static Delegate GetMuteLocalAudioStream_ZHandler()
        {
            if (cb_muteLocalAudioStream_Z == null)
                cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteLocalAudioStream_Z));
            return cb_muteLocalAudioStream_Z;
        }

        /// <summary>
        /// Reached only from Java when a managed override of MuteLocalAudioStream exists and the
        /// runtime has registered this callback through the connector.
        /// </summary>
        private static int n_MuteLocalAudioStream_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int returned here becomes the return value of the Java-side call.
            return __this.MuteLocalAudioStream(muted);
        }

        /// <summary>
        /// The parameter list, the signature in this attribute, the key string and the marshal
        /// delegate type must change together. Adding a parameter to only one of them breaks the
        /// lookup or the callback.
        /// </summary>
        [global::Android.Runtime.Register("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
        public override unsafe int MuteLocalAudioStream(bool muted)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(muted);
            // Returns Java's int status as it is; the wrapper neither checks nor translates it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteLocalAudioStream.(Z)I", this, __args);
        }

        /// <summary>
        /// Connector for the connection-scoped local audio mute. It shares the PPZL marshal type
        /// with the other boolean-plus-connection variants.
        /// </summary>
        private static Delegate GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_));
            return cb_muteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Same unwrapping as the other Ex callbacks: the engine peer first, then the connection,
        /// with neither taking ownership of its JNI reference.
        /// </summary>
        private static int n_MuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteLocalAudioStreamEx(muted, connection);
        }

        [global::Android.Runtime.Register("muteLocalAudioStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteLocalAudioStreamEx(bool muted, RtcConnection connection)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(muted);
                // Slot order must follow the Java signature: the boolean at index 0, the
                // connection reference at index 1.
                __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteLocalAudioStreamEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the connection stays alive for the whole
                // invocation on every path.
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Delegate for the local video mute, created lazily. A null field only means no
        /// registration has asked for it yet.
        /// </summary>
        private static Delegate GetMuteLocalVideoStream_ZHandler()
        {
            if (cb_muteLocalVideoStream_Z == null)
                cb_muteLocalVideoStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteLocalVideoStream_Z));
            return cb_muteLocalVideoStream_Z;
        }

        private static int n_MuteLocalVideoStream_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java-side muteLocalVideoStream call into managed code, where an override
            // can act on it.
            return __this.MuteLocalVideoStream(muted);
        }

        [global::Android.Runtime.Register("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
        public override unsafe int MuteLocalVideoStream(bool muted)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(muted);
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteLocalVideoStream.(Z)I", this, __args);
        }

        private static Delegate GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_));
            return cb_muteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Both the flag and the connection come from the Java caller. A missing connection yields
        /// null here, not an exception.
        /// </summary>
        private static int n_MuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteLocalVideoStreamEx(muted, connection);
        }

        [global::Android.Runtime.Register("muteLocalVideoStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteLocalVideoStreamEx(bool muted, RtcConnection connection)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(muted);
                // Example: MuteLocalVideoStreamEx(true, null) fills slot 0 with true and slot 1
                // with IntPtr.Zero, so Java receives muted true and a null connection.
                __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteLocalVideoStreamEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Connector for muteRecordingSignal, with the same build-once rule as the other connectors
        /// in this group.
        /// </summary>
        private static Delegate GetMuteRecordingSignal_ZHandler()
        {
            if (cb_muteRecordingSignal_Z == null)
                cb_muteRecordingSignal_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteRecordingSignal_Z));
            return cb_muteRecordingSignal_Z;
        }

        private static int n_MuteRecordingSignal_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the flag straight through; this layer does no validation.
            return __this.MuteRecordingSignal(muted);
        }

        [global::Android.Runtime.Register("muteRecordingSignal", "(Z)I", "GetMuteRecordingSignal_ZHandler")]
        public override unsafe int MuteRecordingSignal(bool muted)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(muted);
            // Same single-boolean call shape as the other engine-wide mute methods.
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteRecordingSignal.(Z)I", this, __args);
        }

        private static Delegate GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_MuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_));
            return cb_muteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_;
        }

        private static int n_MuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
        {
            // The peer lookup uses jnienv; the connection lookup works from the handle alone.
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRecordingSignalEx(muted, connection);
        }

        [global::Android.Runtime.Register("muteRecordingSignalEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteRecordingSignalEx(bool muted, RtcConnection connection)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(muted);
                __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                // The key repeats the Java name and signature from the attribute, and both must
                // stay in step.
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteRecordingSignalEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        private static Delegate GetMuteRemoteAudioStream_IZHandler()
        {
            if (cb_muteRemoteAudioStream_IZ == null)
                cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_MuteRemoteAudioStream_IZ));
            return cb_muteRemoteAudioStream_IZ;
        }

        /// <summary>
        /// uid arrives as a Java int and maps to a C# int with no conversion; muted is the Java
        /// boolean.
        /// </summary>
        private static int n_MuteRemoteAudioStream_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRemoteAudioStream(uid, muted);
        }

        [global::Android.Runtime.Register("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public override unsafe int MuteRemoteAudioStream(int uid, bool muted)
        {
            // Two slots, user id first and flag second, in the Java parameter order. Example:
            // MuteRemoteAudioStream(42, true) packs 42 into slot 0 and true into slot 1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(muted);
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteRemoteAudioStream.(IZ)I", this, __args);
        }

        private static Delegate GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZL_I(n_MuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_));
            return cb_muteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Receives the uid, the flag and the connection handle in Java parameter order.
        /// </summary>
        private static int n_MuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, bool muted, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRemoteAudioStreamEx(uid, muted, connection);
        }

        [global::Android.Runtime.Register("muteRemoteAudioStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteRemoteAudioStreamEx(int uid, bool muted, RtcConnection connection)
        {
            try
            {
                // Three slots: one more than the variant without a connection, to hold the
                // connection reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue(uid);
                __args[1] = new JniArgumentValue(muted);
                __args[2] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteRemoteAudioStreamEx.(IZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Connector for the per-user remote video mute, built the same way as its audio
        /// counterpart.
        /// </summary>
        private static Delegate GetMuteRemoteVideoStream_IZHandler()
        {
            if (cb_muteRemoteVideoStream_IZ == null)
                cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_MuteRemoteVideoStream_IZ));
            return cb_muteRemoteVideoStream_IZ;
        }

        private static int n_MuteRemoteVideoStream_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are forwarded unchanged to the managed virtual method.
            return __this.MuteRemoteVideoStream(uid, muted);
        }

        [global::Android.Runtime.Register("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
        public override unsafe int MuteRemoteVideoStream(int uid, bool muted)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(uid);
            __args[1] = new JniArgumentValue(muted);
            return _members.InstanceMethods.InvokeVirtualInt32Method("muteRemoteVideoStream.(IZ)I", this, __args);
        }

        private static Delegate GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_ == null)
                cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZL_I(n_MuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_));
            return cb_muteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_;
        }

        private static int n_MuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, bool muted, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_connection becomes a null RtcConnection before the managed method sees
            // it.
            var connection = global::Java.Lang.Object.GetObject<RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRemoteVideoStreamEx(uid, muted, connection);
        }

        [global::Android.Runtime.Register("muteRemoteVideoStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int MuteRemoteVideoStreamEx(int uid, bool muted, RtcConnection connection)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue(uid);
                __args[1] = new JniArgumentValue(muted);
                // The connection goes last, after uid and muted, because that is where the
                // signature declares it.
                __args[2] = new JniArgumentValue((connection == null) ? IntPtr.Zero : connection.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("muteRemoteVideoStreamEx.(IZLio/agora/rtc2/RtcConnection;)I", this, __args);
            }
            finally
            {
                // Keeps the connection peer alive until after Java has finished using its handle.
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Static, with an empty connector string, so it is called only from managed code and
        /// cannot be overridden through Java registration. err goes to Java as an int, and the
        /// description comes back as a Java string.
        /// </summary>
        [global::Android.Runtime.Register("nativeGetErrorDescription", "(I)Ljava/lang/String;", "")]
        public static unsafe string NativeGetErrorDescription(int err)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(err);
            // A static call needs no instance. The result is a local JNI reference to the string,
            // or a null reference when Java returns null.
            var __rm = _members.StaticMethods.InvokeObjectMethod("nativeGetErrorDescription.(I)Ljava/lang/String;", __args);
            // TransferLocalRef converts the Java string to a .NET string and releases the local
            // reference, so no separate delete is needed. A null Java string gives a null result.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("nativeGetMediaEngineVersion", "()Ljava/lang/String;", "")]
        public static unsafe string NativeGetMediaEngineVersion()
        {
            // null is passed instead of an argument buffer because the ()Ljava/lang/String;
            // signature takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod("nativeGetMediaEngineVersion.()Ljava/lang/String;", null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("nativeGetSdkVersion", "()Ljava/lang/String;", "")]
        public static unsafe string NativeGetSdkVersion()
        {
            // Same pattern as NativeGetMediaEngineVersion, reading a different static Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod("nativeGetSdkVersion.()Ljava/lang/String;", null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the frame push. Its marshal delegate adds a long, a reference and an int
        /// after the environment and object pointers.
        /// </summary>
        private static Delegate GetNativePushExternalVideoFrame_JLio_agora_base_VideoFrame_IHandler()
        {
            if (cb_nativePushExternalVideoFrame_JLio_agora_base_VideoFrame_I == null)
                cb_nativePushExternalVideoFrame_JLio_agora_base_VideoFrame_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLI_I(n_NativePushExternalVideoFrame_JLio_agora_base_VideoFrame_I));
            return cb_nativePushExternalVideoFrame_JLio_agora_base_VideoFrame_I;
        }

        /// <summary>
        /// nativeRtcEngineAndroid is a Java long carried as a C# long; this wrapper passes it
        /// through without interpreting it.
        /// </summary>
        private static int n_NativePushExternalVideoFrame_JLio_agora_base_VideoFrame_I(IntPtr jnienv, IntPtr native__this, long nativeRtcEngineAndroid, IntPtr native_frame, int videoTrackId)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the frame as a managed VideoFrame peer without taking over Java's reference. A
            // zero handle gives a null frame.
            var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame>(native_frame, JniHandleOwnership.DoNotTransfer);
            return __this.NativePushExternalVideoFrame(nativeRtcEngineAndroid, frame, videoTrackId);
        }

        /// <summary>
        /// Declared virtual, not override, so this class is where the method first enters the
        /// managed hierarchy. Subclasses that override it are reached from Java through the
        /// connector.
        /// </summary>
        [global::Android.Runtime.Register("nativePushExternalVideoFrame", "(JLio/agora/base/VideoFrame;I)I", "GetNativePushExternalVideoFrame_JLio_agora_base_VideoFrame_IHandler")]
        public virtual unsafe int NativePushExternalVideoFrame(long nativeRtcEngineAndroid, global::IO.Agora.Base.VideoFrame frame, int videoTrackId)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue(nativeRtcEngineAndroid);
                // A null frame becomes a zero handle. For a non-null frame, GC.KeepAlive below
                // keeps its peer alive until Java has returned.
                __args[1] = new JniArgumentValue((frame == null) ? IntPtr.Zero : frame.Handle);
                __args[2] = new JniArgumentValue(videoTrackId);
                return _members.InstanceMethods.InvokeVirtualInt32Method("nativePushExternalVideoFrame.(JLio/agora/base/VideoFrame;I)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(frame);
            }
        }

        /// <summary>
        /// Connector for the event callback, whose marshal type returns nothing and takes an int
        /// and an array reference.
        /// </summary>
        private static Delegate GetOnEvent_IarrayBHandler()
        {
            if (cb_onEvent_IarrayB == null)
                cb_onEvent_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnEvent_IarrayB));
            return cb_onEvent_IarrayB;
        }

        /// <summary>
        /// Called from Java with an event id and a Java byte[]. The callback returns nothing, so
        /// any output travels back through the array contents.
        /// </summary>
        private static void n_OnEvent_IarrayB(IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_evt)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array's elements into a new managed byte[]; a null Java
            // array yields null.
            var evt = (byte[])JNIEnv.GetArray(native_evt, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnEvent(eventId, evt);
            // After the handler runs, writes the managed array back into the Java array, so the
            // Java caller sees any edits the handler made to evt. Skipped for a null array, since
            // there is nothing to copy.
            if (evt != null)
                JNIEnv.CopyArray(evt, native_evt);
        }

        /// <summary>
        /// Protected virtual: managed subclasses override it to receive events from Java, and
        /// calling the base forwards the event to the Java onEvent implementation.
        /// </summary>
        [global::Android.Runtime.Register("onEvent", "(I[B)V", "GetOnEvent_IarrayBHandler")]
        protected virtual unsafe void OnEvent(int eventId, byte[] evt)
        {
            // Creates a new Java byte[] holding a copy of evt. It is a local reference that this
            // method must delete itself.
            IntPtr native_evt = JNIEnv.NewArray(evt);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(eventId);
                __args[1] = new JniArgumentValue(native_evt);
                // A void call, so the only output is whatever Java writes into native_evt.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onEvent.(I[B)V", this, __args);
            }
            finally
            {
                if (evt != null)
                {
                    // Copies Java's edits back into the caller's managed array before the local
                    // reference is deleted. The order matters, because the handle is no longer
                    // valid after DeleteLocalRef.
                    JNIEnv.CopyArray(native_evt, evt);
                    JNIEnv.DeleteLocalRef(native_evt);
                }
                // Keeps evt reachable until the copy-back has finished.
                GC.KeepAlive(evt);
            }
        }

        /// <summary>
        /// Connector for the event callback that also carries channel and user identifiers.
        /// </summary>
        private static Delegate GetOnEventEx_Ljava_lang_String_ILjava_lang_String_IarrayBHandler()
        {
            if (cb_onEventEx_Ljava_lang_String_ILjava_lang_String_IarrayB == null)
                cb_onEventEx_Ljava_lang_String_ILjava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILIL_V(n_OnEventEx_Ljava_lang_String_ILjava_lang_String_IarrayB));
            return cb_onEventEx_Ljava_lang_String_ILjava_lang_String_IarrayB;
        }

        /// <summary>
        /// The two Java strings and the array arrive as raw references; the two ints are uid and
        /// eventId.
        /// </summary>
        private static void n_OnEventEx_Ljava_lang_String_ILjava_lang_String_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, IntPtr native_userId, int eventId, IntPtr native_evt)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer makes a .NET copy of each Java string and leaves the
            // references to the calling frame.
            var channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            var userId = JNIEnv.GetString(native_userId, JniHandleOwnership.DoNotTransfer);
            var evt = (byte[])JNIEnv.GetArray(native_evt, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnEventEx(channelId, uid, userId, eventId, evt);
            // Only the byte array is copied back. Strings are immutable on both sides, so nothing
            // can be returned through them.
            if (evt != null)
                JNIEnv.CopyArray(evt, native_evt);
        }

        [global::Android.Runtime.Register("onEventEx", "(Ljava/lang/String;ILjava/lang/String;I[B)V", "GetOnEventEx_Ljava_lang_String_ILjava_lang_String_IarrayBHandler")]
        protected virtual unsafe void OnEventEx(string channelId, int uid, string userId, int eventId, byte[] evt)
        {
            // Each NewString creates a local reference holding a copy of the managed string; both
            // are released in the finally block.
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            IntPtr native_userId = JNIEnv.NewString(userId);
            IntPtr native_evt = JNIEnv.NewArray(evt);
            try
            {
                // Five slots in the Java parameter order: channel id, uid, user id, event id,
                // array.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_channelId);
                __args[1] = new JniArgumentValue(uid);
                __args[2] = new JniArgumentValue(native_userId);
                __args[3] = new JniArgumentValue(eventId);
                __args[4] = new JniArgumentValue(native_evt);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onEventEx.(Ljava/lang/String;ILjava/lang/String;I[B)V", this, __args);
            }
            finally
            {
                // The string references are released on every path, including when the Java call
                // throws, so repeated events do not pile up local references.
                JNIEnv.DeleteLocalRef(native_channelId);
                JNIEnv.DeleteLocalRef(native_userId);
                if (evt != null)
                {
                    JNIEnv.CopyArray(native_evt, evt);
                    JNIEnv.DeleteLocalRef(native_evt);
                }
                GC.KeepAlive(evt);
            }
        }

        /// <summary>
        /// Connector for the parameterless relay pause. _JniMarshal_PP_I carries only the
        /// environment and object pointers plus the int result.
        /// </summary>
        private static Delegate GetPauseAllChannelMediaRelayHandler()
        {
            if (cb_pauseAllChannelMediaRelay == null)
                cb_pauseAllChannelMediaRelay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PauseAllChannelMediaRelay));
            return cb_pauseAllChannelMediaRelay;
        }

        private static int n_PauseAllChannelMediaRelay(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Takes no arguments, so the callback only has to resolve the engine peer before
            // dispatching.
            return __this.PauseAllChannelMediaRelay();
        }

        [global::Android.Runtime.Register("pauseAllChannelMediaRelay", "()I", "GetPauseAllChannelMediaRelayHandler")]
        public override unsafe int PauseAllChannelMediaRelay()
        {
            // With no arguments, null is passed instead of an argument buffer.
            return _members.InstanceMethods.InvokeVirtualInt32Method("pauseAllChannelMediaRelay.()I", this, null);
        }

        /// <summary>
        /// Marked Obsolete. Apart from the attribute, it follows the same lazy cache-once pattern,
        /// wrapping the connection-scoped pause callback with a marshal type for one reference
        /// argument and an int result.
        /// </summary>
        [Obsolete]
        private static Delegate GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ == null)
                cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_));
            return cb_pauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
        }
    }
}
