/*
 * Connects C# code to a Java spatial-audio engine object. Each Java method gets a managed override
 * that forwards the call over JNI, plus a static callback that lets calls made on the Java side
 * reach a managed override. Outgoing calls look up the Java method in the shared _members table
 * using a name-plus-signature key. Their arguments go into a stack-allocated JniArgumentValue
 * buffer, and the Java int result comes back unchanged. Incoming calls go through a delegate
 * cached once per method, which finds the managed peer for the JNI handle and calls the same
 * virtual member. Arrays are copied in both directions, so changes made on either side can be seen
 * by the caller after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio.Internal
{
    /// <summary>
    /// Maps this class onto the existing Java class of the same path. DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper class for it, because the Java side already defines the
    /// class.
    /// </summary>
    [global::Android.Runtime.Register("io/agora/spatialaudio/internal/LocalSpatialAudioImpl", DoNotGenerateAcw=true)]
    public class LocalSpatialAudioImpl : global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine
    {
        /// <summary>
        /// Cached callback for clearRemotePositions. It stays null until its handler first runs,
        /// and after that the same delegate is handed out on every request.
        /// </summary>
        static Delegate? cb_clearRemotePositions;

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime binds to the Java method named in the Register
        /// attribute of ClearRemotePositions. The runtime finds this method by the name written in
        /// that attribute, so renaming it without updating the attribute string breaks the binding.
        /// </summary>
        static Delegate GetClearRemotePositionsHandler()
        {
            // Lazy creation: the first call builds the wrapper with
            // JNINativeWrapper.CreateDelegate, and later calls return the stored instance without
            // building a new one.
            if (cb_clearRemotePositions == null)
                cb_clearRemotePositions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ClearRemotePositions);
            return cb_clearRemotePositions;
        }

        /// <summary>
        /// Entry point for a call made from the Java side. jnienv is the JNI environment of the
        /// calling thread, and native__this is the handle of the Java object the call was made on.
        /// </summary>
        static int n_ClearRemotePositions(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the handle owned by the caller, so nothing is released here.
            // The result is treated as non-null, so it relies on the Java object having a managed
            // peer.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass override runs here; its int goes straight back
            // to Java.
            return __this.ClearRemotePositions();
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties together the Java method name, its JNI signature "()I" (no arguments, int result)
        /// and the name of the handler method. All three must match the Java declaration and the
        /// Get…Handler method exactly.
        /// </summary>
        [Register ("clearRemotePositions", "()I", "GetClearRemotePositionsHandler")]
        public unsafe override int ClearRemotePositions ()
        {
            // Key made of the name and the JNI signature. _members uses it to find the Java method
            // ID and cache it.
            const string __id = "clearRemotePositions.()I";

            // The method takes no arguments, so null replaces the argument buffer; whatever int
            // Java returns is passed on without being checked.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached callback for clearRemotePositionsEx, filled in on first use by the handler below.
        /// </summary>
        static Delegate? cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_;

#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers, but the delegate type carries one extra IntPtr
        /// for the connection handle.
        /// </summary>
        static Delegate GetClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_ == null)
                cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_);
            return cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Java-side entry for clearRemotePositionsEx. The connection arrives as a raw JNI handle
        /// and is turned back into its managed wrapper before dispatch.
        /// </summary>
        static int n_ClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The connection is resolved without a jnienv argument and may come back null when
            // Java passes null, which matches the nullable parameter of the managed method.
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.ClearRemotePositionsEx (connection);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature declares a single RtcConnection argument and an int result; the L…; form
        /// is how JNI spells an object type.
        /// </summary>
        [Register ("clearRemotePositionsEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_Handler")]
        public unsafe override int ClearRemotePositionsEx (global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "clearRemotePositionsEx.(Lio/agora/rtc2/RtcConnection;)I";
            // try/finally makes sure the KeepAlive below runs whether the Java call returns
            // normally or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null connection becomes IntPtr.Zero, which JNI treats as a Java null.
                // Otherwise the Handle of the existing Java object is passed, reached through the
                // cast to Java.Lang.Object.
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the managed wrapper reachable until the Java call has finished, so it
                // cannot be collected, and its handle released, while Java is still using the raw
                // handle taken from it.
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Cached callback for initialize, created the first time its handler is asked for.
        /// </summary>
        static Delegate? cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_;

#pragma warning disable 0169
        /// <summary>
        /// Builds the initialize delegate once, with one IntPtr slot for the config handle, and
        /// returns the cached copy afterwards.
        /// </summary>
        static Delegate GetInitialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_Handler()
        {
            if (cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_ == null)
                cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_Initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_);
            return cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_;
        }

        /// <summary>
        /// Java-side entry for initialize. It resolves this object and the config wrapper from
        /// their handles, then calls the virtual Initialize.
        /// </summary>
        static int n_Initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null config handle gives a null config, which is passed on as is; no default
            // config is created here.
            var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.LocalSpatialAudioConfig>(native_config, JniHandleOwnership.DoNotTransfer);
            return __this.Initialize (config);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI signature: one LocalSpatialAudioConfig object in, int out.
        /// </summary>
        [Register ("initialize", "(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I", "GetInitialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_Handler")]
        public unsafe override int Initialize (global::IO.Agora.Spatialaudio.LocalSpatialAudioConfig? config)
        {
            const string __id = "initialize.(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null config maps to IntPtr.Zero; otherwise the Java handle of the config object
                // goes into slot 0.
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps config alive until after the call, for the same reason as the connection
                // in ClearRemotePositionsEx.
                GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Cached callback for muteAllRemoteAudioStreams; the Z suffix is the JNI code for its
        /// boolean argument.
        /// </summary>
        static Delegate? cb_muteAllRemoteAudioStreams_Z;

#pragma warning disable 0169
        /// <summary>
        /// The delegate type here includes a bool, matching the JNI boolean that Java passes.
        /// </summary>
        static Delegate GetMuteAllRemoteAudioStreams_ZHandler()
        {
            if (cb_muteAllRemoteAudioStreams_Z == null)
                cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteAudioStreams_Z);
            return cb_muteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Java-side entry for muteAllRemoteAudioStreams. The boolean needs no conversion beyond
        /// the JNI marshalling, so it goes straight into the managed call.
        /// </summary>
        static int n_MuteAllRemoteAudioStreams_Z(IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MuteAllRemoteAudioStreams (mute);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)I" means one boolean argument and an int result.
        /// </summary>
        [Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
        public unsafe override int MuteAllRemoteAudioStreams (bool mute)
        {
            const string __id = "muteAllRemoteAudioStreams.(Z)I";

            // There is no object argument here, so no try/finally or KeepAlive is needed; the
            // one-slot buffer lives on the stack only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The boolean is stored as a JNI boolean value in slot 0.
            __args [0] = new JniArgumentValue (mute);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for muteLocalAudioStream.
        /// </summary>
        static Delegate? cb_muteLocalAudioStream_Z;

#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as the other boolean handlers, with the same delegate shape as
        /// muteAllRemoteAudioStreams.
        /// </summary>
        static Delegate GetMuteLocalAudioStream_ZHandler()
        {
            if (cb_muteLocalAudioStream_Z == null)
                cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>) n_MuteLocalAudioStream_Z);
            return cb_muteLocalAudioStream_Z;
        }

        /// <summary>
        /// Java-side entry for muteLocalAudioStream: it resolves the peer and forwards the flag.
        /// </summary>
        static int n_MuteLocalAudioStream_Z(IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MuteLocalAudioStream (mute);
        }
#pragma warning restore 0169

        /// <summary>
        /// Shares the "(Z)I" shape with MuteAllRemoteAudioStreams but is keyed by a different Java
        /// name.
        /// </summary>
        [Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
        public unsafe override int MuteLocalAudioStream (bool mute)
        {
            const string __id = "muteLocalAudioStream.(Z)I";

            // Same single-boolean marshalling as MuteAllRemoteAudioStreams; the Java int result is
            // returned unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mute);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for muteRemoteAudioStream. The IZ suffix lists its int and boolean
        /// parameters in order.
        /// </summary>
        static Delegate? cb_muteRemoteAudioStream_IZ;

#pragma warning disable 0169
        /// <summary>
        /// The delegate type is int then bool, in the same order as the JNI signature.
        /// </summary>
        static Delegate GetMuteRemoteAudioStream_IZHandler()
        {
            if (cb_muteRemoteAudioStream_IZ == null)
                cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteAudioStream_IZ);
            return cb_muteRemoteAudioStream_IZ;
        }

        /// <summary>
        /// Java-side entry for muteRemoteAudioStream. uid and mute keep the order Java passed them
        /// in.
        /// </summary>
        static int n_MuteRemoteAudioStream_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MuteRemoteAudioStream (uid, mute);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IZ)I": an int followed by a boolean, returning int.
        /// </summary>
        [Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public unsafe override int MuteRemoteAudioStream (int uid, bool mute)
        {
            const string __id = "muteRemoteAudioStream.(IZ)I";

            // Two slots, filled in signature order. For example, uid 7 with mute true puts 7 in
            // slot 0 and true in slot 1; swapping them would no longer match "(IZ)I".
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (mute);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for release.
        /// </summary>
        static Delegate? cb_release;

#pragma warning disable 0169
        /// <summary>
        /// Builds the no-argument release delegate once and returns it on later requests.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java-side entry for release. It calls the protected Release, which a managed subclass
        /// may override.
        /// </summary>
        static int n_Release(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Release();
        }
#pragma warning restore 0169

        /// <summary>
        /// release is bound as protected, so outside code cannot call it through this class
        /// directly.
        /// </summary>
        [Register ("release", "()I", "GetReleaseHandler")]
        protected unsafe override int Release ()
        {
            const string __id = "release.()I";

            // No arguments, so null is passed as the buffer, and the int result is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached callback for removeRemotePosition.
        /// </summary>
        static Delegate? cb_removeRemotePosition_I;

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes one int after the environment and object handles.
        /// </summary>
        static Delegate GetRemoveRemotePosition_IHandler()
        {
            if (cb_removeRemotePosition_I == null)
                cb_removeRemotePosition_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_RemoveRemotePosition_I);
            return cb_removeRemotePosition_I;
        }

        /// <summary>
        /// Java-side entry for removeRemotePosition, forwarding the int uid unchanged.
        /// </summary>
        static int n_RemoveRemotePosition_I(IntPtr jnienv, IntPtr native__this, int uid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RemoveRemotePosition (uid);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)I": one int in, one int out.
        /// </summary>
        [Register ("removeRemotePosition", "(I)I", "GetRemoveRemotePosition_IHandler")]
        public unsafe override int RemoveRemotePosition (int uid)
        {
            const string __id = "removeRemotePosition.(I)I";

            // The uid needs no conversion; it is stored directly as a JNI int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (uid);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for removeRemotePositionEx, which takes a uid and a connection.
        /// </summary>
        static Delegate? cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_;

#pragma warning disable 0169
        /// <summary>
        /// The delegate type is int then IntPtr, matching uid followed by the connection handle.
        /// </summary>
        static Delegate GetRemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_ == null)
                cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_RemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_);
            return cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Java-side entry for removeRemotePositionEx. Only the connection needs resolving into a
        /// wrapper; the uid is already a plain int.
        /// </summary>
        static int n_RemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveRemotePositionEx (uid, connection);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature lists the int and then the RtcConnection object, and the buffer below
        /// follows that order.
        /// </summary>
        [Register ("removeRemotePositionEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetRemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_Handler")]
        public unsafe override int RemoveRemotePositionEx (int uid, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "removeRemotePositionEx.(ILio/agora/rtc2/RtcConnection;)I";
            try {
                // Two slots: the uid in slot 0 and the connection handle, or IntPtr.Zero for null,
                // in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (uid);
                __args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the connection is kept alive, because uid is a value and has no handle that
                // could be released.
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Cached callback for setAudioRecvRange; F is the JNI code for float.
        /// </summary>
        static Delegate? cb_setAudioRecvRange_F;

#pragma warning disable 0169
        /// <summary>
        /// The delegate carries a float, so a single-precision value crosses the boundary without
        /// being widened.
        /// </summary>
        static Delegate GetSetAudioRecvRange_FHandler()
        {
            if (cb_setAudioRecvRange_F == null)
                cb_setAudioRecvRange_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, int>) n_SetAudioRecvRange_F);
            return cb_setAudioRecvRange_F;
        }

        /// <summary>
        /// Java-side entry for setAudioRecvRange, forwarding the float range.
        /// </summary>
        static int n_SetAudioRecvRange_F(IntPtr jnienv, IntPtr native__this, float range)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetAudioRecvRange (range);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(F)I": one float in, int out.
        /// </summary>
        [Register ("setAudioRecvRange", "(F)I", "GetSetAudioRecvRange_FHandler")]
        public unsafe override int SetAudioRecvRange (float range)
        {
            const string __id = "setAudioRecvRange.(F)I";

            // The range is passed as a float with no range check here; any limits are left to the
            // Java method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (range);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for setDistanceUnit.
        /// </summary>
        static Delegate? cb_setDistanceUnit_F;

#pragma warning disable 0169
        /// <summary>
        /// Same shape as the setAudioRecvRange handler: one float argument.
        /// </summary>
        static Delegate GetSetDistanceUnit_FHandler()
        {
            if (cb_setDistanceUnit_F == null)
                cb_setDistanceUnit_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, int>) n_SetDistanceUnit_F);
            return cb_setDistanceUnit_F;
        }

        /// <summary>
        /// Java-side entry for setDistanceUnit.
        /// </summary>
        static int n_SetDistanceUnit_F(IntPtr jnienv, IntPtr native__this, float unit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetDistanceUnit (unit);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(F)I", keyed by the name setDistanceUnit.
        /// </summary>
        [Register ("setDistanceUnit", "(F)I", "GetSetDistanceUnit_FHandler")]
        public unsafe override int SetDistanceUnit (float unit)
        {
            const string __id = "setDistanceUnit.(F)I";

            // The unit value is passed unchanged; this method does no validation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (unit);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for setMaxAudioRecvCount.
        /// </summary>
        static Delegate? cb_setMaxAudioRecvCount_I;

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes a single int, the maximum count.
        /// </summary>
        static Delegate GetSetMaxAudioRecvCount_IHandler()
        {
            if (cb_setMaxAudioRecvCount_I == null)
                cb_setMaxAudioRecvCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_SetMaxAudioRecvCount_I);
            return cb_setMaxAudioRecvCount_I;
        }

        /// <summary>
        /// Java-side entry for setMaxAudioRecvCount.
        /// </summary>
        static int n_SetMaxAudioRecvCount_I(IntPtr jnienv, IntPtr native__this, int maxCount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetMaxAudioRecvCount (maxCount);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)I": one int in, int out.
        /// </summary>
        [Register ("setMaxAudioRecvCount", "(I)I", "GetSetMaxAudioRecvCount_IHandler")]
        public unsafe override int SetMaxAudioRecvCount (int maxCount)
        {
            const string __id = "setMaxAudioRecvCount.(I)I";

            // maxCount is stored as a JNI int. Zero or negative values are not checked here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (maxCount);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for setPlayerAttenuation. IDZ means int, double, boolean.
        /// </summary>
        static Delegate? cb_setPlayerAttenuation_IDZ;

#pragma warning disable 0169
        /// <summary>
        /// The delegate parameter order int, double, bool matches the JNI signature exactly.
        /// </summary>
        static Delegate GetSetPlayerAttenuation_IDZHandler()
        {
            if (cb_setPlayerAttenuation_IDZ == null)
                cb_setPlayerAttenuation_IDZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, double, bool, int>) n_SetPlayerAttenuation_IDZ);
            return cb_setPlayerAttenuation_IDZ;
        }

        /// <summary>
        /// Java-side entry for setPlayerAttenuation. It forwards all three values in the order
        /// received.
        /// </summary>
        static int n_SetPlayerAttenuation_IDZ(IntPtr jnienv, IntPtr native__this, int playerId, double attenuation, bool forceSet)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPlayerAttenuation (playerId, attenuation, forceSet);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IDZ)I": int, double and boolean in, int out. The double is a 64-bit value, unlike the
        /// float arguments above.
        /// </summary>
        [Register ("setPlayerAttenuation", "(IDZ)I", "GetSetPlayerAttenuation_IDZHandler")]
        public unsafe override int SetPlayerAttenuation (int playerId, double attenuation, bool forceSet)
        {
            const string __id = "setPlayerAttenuation.(IDZ)I";

            // Three slots in signature order. For example, playerId 3, attenuation 0.5 and
            // forceSet true fill slots 0, 1 and 2 with 3, 0.5 and true.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (playerId);
            __args [1] = new JniArgumentValue (attenuation);
            __args [2] = new JniArgumentValue (forceSet);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for setRemoteAudioAttenuation, which has the same IDZ shape as
        /// setPlayerAttenuation.
        /// </summary>
        static Delegate? cb_setRemoteAudioAttenuation_IDZ;

#pragma warning disable 0169
        /// <summary>
        /// Same delegate type as the player-attenuation handler, but it targets a different static
        /// entry point.
        /// </summary>
        static Delegate GetSetRemoteAudioAttenuation_IDZHandler()
        {
            if (cb_setRemoteAudioAttenuation_IDZ == null)
                cb_setRemoteAudioAttenuation_IDZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, double, bool, int>) n_SetRemoteAudioAttenuation_IDZ);
            return cb_setRemoteAudioAttenuation_IDZ;
        }

        /// <summary>
        /// Java-side entry for setRemoteAudioAttenuation. The first int is named uid here rather
        /// than playerId.
        /// </summary>
        static int n_SetRemoteAudioAttenuation_IDZ(IntPtr jnienv, IntPtr native__this, int uid, double attenuation, bool forceSet)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetRemoteAudioAttenuation (uid, attenuation, forceSet);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same "(IDZ)I" signature as SetPlayerAttenuation; only the Java method name tells the two
        /// apart.
        /// </summary>
        [Register ("setRemoteAudioAttenuation", "(IDZ)I", "GetSetRemoteAudioAttenuation_IDZHandler")]
        public unsafe override int SetRemoteAudioAttenuation (int uid, double attenuation, bool forceSet)
        {
            const string __id = "setRemoteAudioAttenuation.(IDZ)I";

            // Fills uid, attenuation and forceSet into slots 0 to 2, in that order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (attenuation);
            __args [2] = new JniArgumentValue (forceSet);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for setZones, whose only argument is a Java array of SpatialAudioZone.
        /// </summary>
        static Delegate? cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_;

#pragma warning disable 0169
        /// <summary>
        /// The array comes across as one IntPtr handle, so the delegate shape is the same as for a
        /// single object argument.
        /// </summary>
        static Delegate GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler()
        {
            if (cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_ == null)
                cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_SetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_);
            return cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_;
        }

        /// <summary>
        /// Java-side entry for setZones. It copies the Java array into a managed array, calls the
        /// override, and then writes the elements back.
        /// </summary>
        static int n_SetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_(IntPtr jnienv, IntPtr native__this, IntPtr native_zones)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a new managed array holding wrappers for each Java element. A null
            // Java array gives null.
            var zones = (global::IO.Agora.Spatialaudio.SpatialAudioZone[]?) global::Android.Runtime.JNIEnv.GetArray(native_zones, JniHandleOwnership.DoNotTransfer, typeof(global::IO.Agora.Spatialaudio.SpatialAudioZone));
            // The result is stored instead of returned at once, because the copy-back below has to
            // run first.
            var __ret = __this.SetZones (zones);
            // Writes the managed elements back into the Java array, so that any element the
            // override replaced can be seen by the Java caller. This is skipped when the array is
            // null.
            if (zones != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::IO.Agora.Spatialaudio.SpatialAudioZone>(zones, native_zones);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "([Lio/agora/spatialaudio/SpatialAudioZone;)I": the leading [ marks an array of that
        /// object type.
        /// </summary>
        [Register ("setZones", "([Lio/agora/spatialaudio/SpatialAudioZone;)I", "GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler")]
        public unsafe override int SetZones (global::IO.Agora.Spatialaudio.SpatialAudioZone[]? zones)
        {
            const string __id = "setZones.([Lio/agora/spatialaudio/SpatialAudioZone;)I";
            // Creates a Java array whose elements are the Java objects behind each managed zone.
            // It is made before the try block, so the finally block can always reach its handle.
            IntPtr native_zones = global::Android.Runtime.JNIEnv.NewArray<global::IO.Agora.Spatialaudio.SpatialAudioZone> (zones);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java array handle, not the managed array, is what goes into the argument
                // slot.
                __args [0] = new JniArgumentValue (native_zones);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and the deletion run only when a managed array was given; for a
                // null array there is nothing to copy into.
                if (zones != null) {
                    // Copies the Java array elements back into the managed array, so that any
                    // replacement the Java method made shows up to the caller. This must come
                    // before the delete, which frees the handle it reads from.
                    global::Android.Runtime.JNIEnv.CopyArray<global::IO.Agora.Spatialaudio.SpatialAudioZone>(native_zones, zones);
                    // Frees the local reference created by NewArray, so repeated calls do not pile
                    // up local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zones);
                }
                // Keeps the managed array alive until the copy-back is done.
                GC.KeepAlive (zones);
            }
        }

        static Delegate? cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;

#pragma warning disable 0169
        static Delegate GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler()
        {
            // Builds the updateSelfPosition delegate once. Its four IntPtr arguments are float
            // array handles.
            if (cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ == null)
                cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_);
            return cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
        }

        /// <summary>
        /// Java-side entry for updatePlayerPositionInfo: resolves the peer and the position-info
        /// wrapper and forwards the playerId.
        /// </summary>
        static int n_UpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_(IntPtr jnienv, IntPtr native__this, int playerId, IntPtr native_positionInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null position handle resolves to null and is passed on unchanged.
            var positionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo>(native_positionInfo, JniHandleOwnership.DoNotTransfer);
            return __this.UpdatePlayerPositionInfo (playerId, positionInfo);
        }
#pragma warning restore 0169

        [Register ("updatePlayerPositionInfo", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
        public unsafe override int UpdatePlayerPositionInfo (int playerId, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? positionInfo)
        {
            const string __id = "updatePlayerPositionInfo.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (playerId);
                // A null positionInfo becomes IntPtr.Zero; otherwise its Java handle fills slot 1,
                // after the playerId.
                __args [1] = new JniArgumentValue ((positionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionInfo).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps positionInfo reachable until the Java call has returned.
                GC.KeepAlive (positionInfo);
            }
        }

        static Delegate? cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;

#pragma warning disable 0169
        static Delegate GetUpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler()
        {
            if (cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ == null)
                cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_);
            return cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
        }

        /// <summary>
        /// Java-side entry for updateRemotePosition. It has the same shape as
        /// updatePlayerPositionInfo, but the first int is a uid.
        /// </summary>
        static int n_UpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_posInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var posInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo>(native_posInfo, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateRemotePosition (uid, posInfo);
        }
#pragma warning restore 0169

        [Register ("updateRemotePosition", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
        public unsafe override int UpdateRemotePosition (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? posInfo)
        {
            const string __id = "updateRemotePosition.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (uid);
                // posInfo is marshalled the same way as positionInfo in UpdatePlayerPositionInfo:
                // IntPtr.Zero for null, otherwise its handle.
                __args [1] = new JniArgumentValue ((posInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfo).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (posInfo);
            }
        }

        static Delegate? cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_;

#pragma warning disable 0169
        static Delegate GetUpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_ == null)
                cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_UpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_);
            return cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Java-side entry for updateRemotePositionEx. It resolves two object handles, then
        /// dispatches with the uid between... (see note below)
        /// </summary>
        static int n_UpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_posInfo, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var posInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo>(native_posInfo, JniHandleOwnership.DoNotTransfer);
            // Each reference argument is resolved on its own; either one may turn out null without
            // affecting the other.
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateRemotePositionEx (uid, posInfo, connection);
        }
#pragma warning restore 0169

        [Register ("updateRemotePositionEx", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_Handler")]
        public unsafe override int UpdateRemotePositionEx (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? posInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            const string __id = "updateRemotePositionEx.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;Lio/agora/rtc2/RtcConnection;)I";
            try {
                // Three slots in signature order: uid, posInfo handle, connection handle. Each
                // null object becomes IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (uid);
                __args [1] = new JniArgumentValue ((posInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfo).Handle);
                __args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both object arguments are kept alive. They are listed separately because either
                // one might be the only reference still holding its wrapper.
                GC.KeepAlive (posInfo);
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Cached callback for updateSelfPosition. arrayF is repeated four times for its four float
        /// arrays.
        /// </summary>
        static Delegate? cb_updateSelfPosition_arrayFarrayFarrayFarrayF;

#pragma warning disable 0169
        static Delegate GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler()
        {
            if (cb_updateSelfPosition_arrayFarrayFarrayFarrayF == null)
                cb_updateSelfPosition_arrayFarrayFarrayFarrayF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateSelfPosition_arrayFarrayFarrayFarrayF);
            return cb_updateSelfPosition_arrayFarrayFarrayFarrayF;
        }

        /// <summary>
        /// Java-side entry for updateSelfPosition. Each of the four float arrays is copied into
        /// managed memory, and after the override returns each is copied back.
        /// </summary>
        static int n_UpdateSelfPosition_arrayFarrayFarrayFarrayF(IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_axisForward, IntPtr native_axisRight, IntPtr native_axisUp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A new managed float[] is made with the contents of the Java array. For example, a
            // Java {1f, 2f, 3f} becomes a managed float[3] with the same values. A null handle
            // gives null.
            var position = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_position, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisForward = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisForward, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisRight = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisRight, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisUp = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisUp, JniHandleOwnership.DoNotTransfer, typeof(float));
            // The result is held back until all four arrays have been copied back to Java.
            var __ret = __this.UpdateSelfPosition (position, axisForward, axisRight, axisUp);
            // Only non-null arrays are copied back, so any value the override writes into position
            // reaches the Java array the caller passed.
            if (position != null)
                global::Android.Runtime.JNIEnv.CopyArray(position, native_position);
            if (axisForward != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisForward, native_axisForward);
            if (axisRight != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisRight, native_axisRight);
            if (axisUp != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisUp, native_axisUp);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Four float arrays, "[F" each, in the order position, axisForward, axisRight, axisUp; int
        /// result.
        /// </summary>
        [Register ("updateSelfPosition", "([F[F[F[F)I", "GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler")]
        public unsafe override int UpdateSelfPosition (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp)
        {
            const string __id = "updateSelfPosition.([F[F[F[F)I";
            // Creates four separate Java float arrays from the managed ones before the try block,
            // so the finally block can release each one. The argument order must stay the same as
            // in the signature.
            IntPtr native_position = global::Android.Runtime.JNIEnv.NewArray(position);
            IntPtr native_axisForward = global::Android.Runtime.JNIEnv.NewArray(axisForward);
            IntPtr native_axisRight = global::Android.Runtime.JNIEnv.NewArray(axisRight);
            IntPtr native_axisUp = global::Android.Runtime.JNIEnv.NewArray(axisUp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Each slot gets the handle of the matching new Java array. Slots 0 to 3 follow
                // the order position, forward, right, up.
                __args [0] = new JniArgumentValue (native_position);
                __args [1] = new JniArgumentValue (native_axisForward);
                __args [2] = new JniArgumentValue (native_axisRight);
                __args [3] = new JniArgumentValue (native_axisUp);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // For each non-null input, copies the Java array back into it so that any changes
                // made on the Java side become visible, and only then deletes the local reference.
                // A null input skips both steps.
                if (position != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_position, position);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_position);
                }
                if (axisForward != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisForward, axisForward);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisForward);
                }
                if (axisRight != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisRight, axisRight);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisRight);
                }
                if (axisUp != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisUp, axisUp);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisUp);
                }
                // Keeps all four managed arrays alive until after their copy-back.
                GC.KeepAlive (position);
                GC.KeepAlive (axisForward);
                GC.KeepAlive (axisRight);
                GC.KeepAlive (axisUp);
            }
        }

        static Delegate? cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_;

#pragma warning disable 0169
        static Delegate GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_ == null)
                cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_);
            return cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Java-side entry for updateSelfPositionEx. It does the same four-array copy in and out as
        /// updateSelfPosition, and also resolves a connection wrapper.
        /// </summary>
        static int n_UpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_axisForward, IntPtr native_axisRight, IntPtr native_axisUp, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.Internal.LocalSpatialAudioImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var position = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_position, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisForward = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisForward, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisRight = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisRight, JniHandleOwnership.DoNotTransfer, typeof(float));
            var axisUp = (float[]?) global::Android.Runtime.JNIEnv.GetArray(native_axisUp, JniHandleOwnership.DoNotTransfer, typeof(float));
            // The connection is an object rather than an array, so it is wrapped, not copied, and
            // needs no copy-back after the call.
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            // The result is held until the four arrays have been written back to their Java
            // counterparts.
            var __ret = __this.UpdateSelfPositionEx (position, axisForward, axisRight, axisUp, connection);
            if (position != null)
                global::Android.Runtime.JNIEnv.CopyArray(position, native_position);
            if (axisForward != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisForward, native_axisForward);
            if (axisRight != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisRight, native_axisRight);
            if (axisUp != null)
                global::Android.Runtime.JNIEnv.CopyArray(axisUp, native_axisUp);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("updateSelfPositionEx", "([F[F[F[FLio/agora/rtc2/RtcConnection;)I", "GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler")]
        public unsafe override int UpdateSelfPositionEx (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            // Same four-array layout as UpdateSelfPosition, with an RtcConnection appended as a
            // fifth argument.
            const string __id = "updateSelfPositionEx.([F[F[F[FLio/agora/rtc2/RtcConnection;)I";
            // Four Java float arrays are created up front, one per managed array, in signature
            // order.
            IntPtr native_position = global::Android.Runtime.JNIEnv.NewArray(position);
            IntPtr native_axisForward = global::Android.Runtime.JNIEnv.NewArray(axisForward);
            IntPtr native_axisRight = global::Android.Runtime.JNIEnv.NewArray(axisRight);
            IntPtr native_axisUp = global::Android.Runtime.JNIEnv.NewArray(axisUp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_position);
                __args [1] = new JniArgumentValue (native_axisForward);
                __args [2] = new JniArgumentValue (native_axisRight);
                __args [3] = new JniArgumentValue (native_axisUp);
                // Slot 4 holds the connection handle, or IntPtr.Zero when connection is null;
                // there is no copy-back for it in the finally block.
                __args [4] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Same copy-back-then-delete sequence as UpdateSelfPosition, repeated for each
                // non-null array.
                if (position != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_position, position);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_position);
                }
                if (axisForward != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisForward, axisForward);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisForward);
                }
                if (axisRight != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisRight, axisRight);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisRight);
                }
                if (axisUp != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_axisUp, axisUp);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_axisUp);
                }
                GC.KeepAlive (position);
                GC.KeepAlive (axisForward);
                GC.KeepAlive (axisRight);
                GC.KeepAlive (axisUp);
                // The connection is kept alive as well, alongside the four arrays.
                GC.KeepAlive (connection);
            }
        }

        /// <summary>
        /// Handle of the Java class reference held by _members. It is read from the cached peer
        /// type on each access, not looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Constructor used to wrap a Java object that already exists. transfer says whether this
		/// wrapper takes over ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dictated by the managed peer constructor Convention.")]
		protected LocalSpatialAudioImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The public no-argument constructor creates a new Java object through its "()V"
        /// constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe LocalSpatialAudioImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set when this body runs, a Java object is already attached,
            // and creating another would replace it.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // The runtime type is passed instead of typeof(LocalSpatialAudioImpl), so for a
            // managed subclass the creation step can pick the Java class that matches the
            // subclass.
            var __o = _members.InstanceMethods.StartCreateInstance  (__id, ((object) this).GetType (), null);
            // Ownership of the new local reference passes to this object, which keeps it as its
            // handle.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction; it runs after SetHandle, once the handle it works with is
            // set.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The single member table behind every outgoing call and class lookup in this class. Its
        /// class name must match the path in the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/internal/LocalSpatialAudioImpl", typeof (LocalSpatialAudioImpl));

        /// <summary>
        /// Reports _members to the base class, so shared peer code resolves Java methods and fields
        /// against this class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle this type reports to the runtime as its own class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass, taken from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
