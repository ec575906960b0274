/*
 * Binds part of a Java engine class to .NET so managed code can call user lookup, effect volume,
 * H.265 transcoder, feature check, native library loading and channel joining on the Java object,
 * and so Java can call back into managed overrides of those methods. Each outgoing method turns
 * strings into JNI local references and objects into their JNI handles, packs them into a stack
 * array, and invokes the Java method by name and signature. It then releases the strings and keeps
 * the objects reachable. Each incoming path lazily builds and caches a delegate that rebuilds
 * managed arguments and calls the managed virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc2.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']"
    public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getUserInfoByUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.UserInfo']]"
        [Register("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler")]
        public override unsafe int GetUserInfoByUserAccount(string? userAccount, global::IO.Agora.Rtc2.UserInfo? userInfo)
        {
            // The lookup key joins the Java method name and its JNI signature (two parameters, a
            // String and a UserInfo, returning int). The InstanceMethods table resolves and caches
            // the method from this text, so it must match the Java declaration exactly or the call
            // fails at runtime.
            const string __id = "getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I";
            // NewString returns a JNI local reference that this method owns. It is made before the
            // try block so the finally below always has a value to release.
            IntPtr native_userAccount = JNIEnv.NewString(userAccount);
            try
            {
                // stackalloc places the argument array on the current stack frame, so nothing
                // lands on the managed heap and the memory is gone when the method returns; this
                // is why the method is marked unsafe. The array length must equal the signature's
                // parameter count.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userAccount);
                // A null managed argument becomes a zero handle, which Java receives as null.
                // Otherwise the object's own JNI handle is passed, so Java sees the same object
                // rather than a copy.
                __args[1] = new JniArgumentValue((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)userInfo).Handle);
                // Calls the Java method on the Java object behind this instance and returns Java's
                // int unchanged; this wrapper neither reads nor checks the value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Local references take slots in the thread's JNI local reference table and are
                // only freed automatically when control returns to Java. On a managed thread that
                // calls in many times they would pile up, so each string reference is deleted even
                // when the call throws.
                JNIEnv.DeleteLocalRef(native_userAccount);
                // Only the raw handle went into the argument array, which does not keep the
                // managed wrapper reachable. KeepAlive stops the garbage collector from finalizing
                // userInfo, and so releasing its handle, while Java is still using it.
                GC.KeepAlive(userInfo);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the Register attribute. When Java calls
        /// getUserInfoByUserAccount on an object backed by a managed subclass, this connector
        /// supplies the native entry point that leads into n_GetUserInfoByUserAccount…, which then
        /// runs the managed override.
        /// </summary>
        static Delegate GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler()
        {
            // The delegate is built only on first request and then reused from the static cb_
            // field, which also keeps it reachable while native code holds a pointer to it. The
            // cast to _JniMarshal_PPLL_I fixes the native shape: two pointers, two references, int
            // result.
            if (cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_ is null)
                cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_);
            return cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_;
        }

        /// <summary>
        /// Entry point for calls made from Java. jnienv and native__this come from JNI, and the
        /// other two pointers are Java references to the account string and the UserInfo object.
        /// The int it returns goes straight back to the Java caller.
        /// </summary>
        static int n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_userAccount, IntPtr native_userInfo)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer means this code
            // does not take ownership of the JNI reference, so JNI still releases it when the call
            // returns.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            var userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
            // The trailing ! only silences nullable warnings; a null Java argument still arrives
            // here as null. The call is virtual, so a managed subclass's override runs instead of
            // bouncing back to Java.
            int __ret = __this.GetUserInfoByUserAccount(userAccount!, userInfo!);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getUserInfoByUserAccountEx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.UserInfo'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
        [Register("getUserInfoByUserAccountEx", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
        public override unsafe int GetUserInfoByUserAccountEx(string? userAccount, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
        {
            // Same steps as GetUserInfoByUserAccount, plus a third argument for the connection,
            // and the signature text now lists three parameters.
            const string __id = "getUserInfoByUserAccountEx.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I";
            IntPtr native_userAccount = JNIEnv.NewString(userAccount);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_userAccount);
                __args[1] = new JniArgumentValue((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)userInfo).Handle);
                // The connection goes by handle, or zero for null, in the same way as userInfo.
                __args[2] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_userAccount);
                // Both object arguments are held alive until the Java call has returned, for the
                // same reason as in the two-argument version; the order of the two KeepAlive calls
                // does not matter.
                GC.KeepAlive(userInfo);
                GC.KeepAlive(connection);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for getUserInfoByUserAccountEx. It uses _JniMarshal_PPLLL_I because the
        /// callback receives three references after the environment and instance pointers.
        /// </summary>
        static Delegate GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ is null)
                cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_GetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_);
            return cb_getUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Java-to-managed path for the Ex lookup. It rebuilds the string, the UserInfo and the
        /// connection from their references and does not take ownership of any of them.
        /// </summary>
        static int n_GetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_userAccount, IntPtr native_userInfo, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            var userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            // Runs the managed virtual method; null references from Java stay null here despite
            // the ! marks.
            int __ret = __this.GetUserInfoByUserAccountEx(userAccount!, userInfo!, connection!);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getVolumeOfEffect' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getVolumeOfEffect", "(I)I", "GetGetVolumeOfEffect_IHandler")]
        public override unsafe int GetVolumeOfEffect(int soundId)
        {
            // The only argument is a plain int, so no JNI reference is created; that is why this
            // method has no try/finally or KeepAlive.
            const string __id = "getVolumeOfEffect.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(soundId);
            // Java's int result is returned unchanged; any meaning of particular values is up to
            // the Java side.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Caches a delegate of shape _JniMarshal_PPI_I (two pointers and an int in, int out) in
        /// cb_getVolumeOfEffect_I on first use.
        /// </summary>
        static Delegate GetGetVolumeOfEffect_IHandler()
        {
            if (cb_getVolumeOfEffect_I is null)
                cb_getVolumeOfEffect_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetVolumeOfEffect_I);
            return cb_getVolumeOfEffect_I;
        }

        /// <summary>
        /// soundId arrives as a JNI int by value, so, unlike the string and object callbacks, no
        /// conversion step runs before the managed call.
        /// </summary>
        static int n_GetVolumeOfEffect_I(IntPtr jnienv, IntPtr native__this, int soundId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetVolumeOfEffect(soundId);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='h265TranscoderEnableTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("h265TranscoderEnableTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetH265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe int H265TranscoderEnableTranscode(string? token, string? channel, int uid)
        {
            // Declared virtual, not override, so it adds a new overridable member instead of
            // replacing one from the base type. Both strings become local references that the
            // finally releases.
            const string __id = "h265TranscoderEnableTranscode.(Ljava/lang/String;Ljava/lang/String;I)I";
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_channel = JNIEnv.NewString(channel);
            try
            {
                // The slot order, token, channel, uid, must match the order in the JNI signature,
                // because the Java method reads the arguments by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_channel);
                __args[2] = new JniArgumentValue(uid);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both local string references are freed, on success and on exception alike.
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_channel);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for h265TranscoderEnableTranscode. The _JniMarshal_PPLLI_I shape is two
        /// references followed by an int.
        /// </summary>
        static Delegate GetH265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_h265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_I is null)
                cb_h265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_H265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_I);
            return cb_h265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Rebuilds token and channel as managed strings, without taking ownership of the
        /// references, and forwards them with uid to the managed virtual method.
        /// </summary>
        static int n_H265TranscoderEnableTranscode_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channel = JNIEnv.GetString(native_channel, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.H265TranscoderEnableTranscode(token!, channel!, uid);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='h265TranscoderQueryChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("h265TranscoderQueryChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetH265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe int H265TranscoderQueryChannel(string? token, string? originChannal, int uid)
        {
            // Same marshaling as the enable call; the second parameter keeps the spelling
            // originChannal, which the signature text does not contain because only types appear
            // there.
            const string __id = "h265TranscoderQueryChannel.(Ljava/lang/String;Ljava/lang/String;I)I";
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_originChannal = JNIEnv.NewString(originChannal);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_originChannal);
                __args[2] = new JniArgumentValue(uid);
                // The managed side receives Java's int as is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the two local references made before the try block.
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_originChannal);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Caches the connector delegate in its own cb_ field. Each Java method needs a separate
        /// field so their delegates are never mixed up.
        /// </summary>
        static Delegate GetH265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_h265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_I is null)
                cb_h265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_H265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_I);
            return cb_h265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed path for the query call. It converts both strings and passes uid through
        /// untouched.
        /// </summary>
        static int n_H265TranscoderQueryChannel_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_originChannal, int uid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var originChannal = JNIEnv.GetString(native_originChannal, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.H265TranscoderQueryChannel(token!, originChannal!, uid);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='h265TranscoderRegisterObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
        [Register("h265TranscoderRegisterObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetH265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler")]
        public virtual unsafe int H265TranscoderRegisterObserver(global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
        {
            // No string is marshaled here, so the finally only has to keep the observer reachable.
            const string __id = "h265TranscoderRegisterObserver.(Lio/agora/rtc2/IH265TranscoderObserver;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface argument is cast to Java.Lang.Object to reach its JNI handle. An
                // implementation that does not derive from Java.Lang.Object therefore makes this
                // cast throw InvalidCastException before Java is called.
                __args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // If Java keeps the observer after the call, keeping it alive needs Java-side
                // references; this KeepAlive only covers the span of the call itself.
                GC.KeepAlive(observer);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for h265TranscoderRegisterObserver, built once with the _JniMarshal_PPL_I
        /// shape: one reference argument, int result.
        /// </summary>
        static Delegate GetH265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler()
        {
            if (cb_h265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_ is null)
                cb_h265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_H265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
            return cb_h265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
        }

        /// <summary>
        /// Turns the Java observer reference into its managed interface peer before the managed
        /// call.
        /// </summary>
        static int n_H265TranscoderRegisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject with DoNotTransfer maps the reference to a managed wrapper without taking
            // ownership of it; a zero reference gives null.
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.H265TranscoderRegisterObserver(observer!);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='h265TranscoderTriggerTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("h265TranscoderTriggerTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetH265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe int H265TranscoderTriggerTranscode(string? token, string? channel, int uid)
        {
            // Same string-and-int marshaling as the enable and query calls, aimed at
            // h265TranscoderTriggerTranscode.
            const string __id = "h265TranscoderTriggerTranscode.(Ljava/lang/String;Ljava/lang/String;I)I";
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_channel = JNIEnv.NewString(channel);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_channel);
                __args[2] = new JniArgumentValue(uid);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                // Returns Java's status int to the caller as is.
                return __rm;
            }
            finally
            {
                // Frees both local references; leaving them would use up table slots on threads
                // that stay in managed code.
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_channel);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback delegate for the trigger method.
        /// </summary>
        static Delegate GetH265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_h265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_I is null)
                cb_h265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_H265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_I);
            return cb_h265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed path for the trigger call. The managed strings are made from the
        /// references, then the managed virtual method runs.
        /// </summary>
        static int n_H265TranscoderTriggerTranscode_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channel = JNIEnv.GetString(native_channel, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.H265TranscoderTriggerTranscode(token!, channel!, uid);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='h265TranscoderUnregisterObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
        [Register("h265TranscoderUnregisterObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetH265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler")]
        public virtual unsafe int H265TranscoderUnregisterObserver(global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
        {
            // Mirrors the register call, marshaling a single observer and returning the Java int.
            const string __id = "h265TranscoderUnregisterObserver.(Lio/agora/rtc2/IH265TranscoderObserver;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null observer is passed as a zero handle, which Java sees as null. An observer
                // whose type does not derive from Java.Lang.Object makes the cast throw.
                __args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the observer wrapper alive until the Java call returns.
                GC.KeepAlive(observer);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for h265TranscoderUnregisterObserver, using the same one-reference delegate
        /// shape as the register connector.
        /// </summary>
        static Delegate GetH265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler()
        {
            if (cb_h265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_ is null)
                cb_h265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_H265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
            return cb_h265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
        }

        /// <summary>
        /// Java-to-managed path for unregistering. It rebuilds the observer peer and calls the
        /// managed virtual method.
        /// </summary>
        static int n_H265TranscoderUnregisterObserver_Lio_agora_rtc2_IH265TranscoderObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.H265TranscoderUnregisterObserver(observer!);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='initializeNativeLibs' and count(parameter)=0]"
        [Register("initializeNativeLibs", "()Z", "")]
        public static unsafe bool InitializeNativeLibs()
        {
            // A static method with an empty connector in its Register attribute, so Java has no
            // handler path into managed code for it. The call goes through the static table, and
            // the argument pointer is null because the signature has no parameters.
            const string __id = "initializeNativeLibs.()Z";
            // Returns Java's boolean, which the JNI layer has already turned into a .NET bool.
            var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='initializeNativeLibs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("initializeNativeLibs", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool InitializeNativeLibs(string? libPath)
        {
            // Overload taking a library path. The signature text tells it apart from the
            // no-argument form that has the same Java name.
            const string __id = "initializeNativeLibs.(Ljava/lang/String;)Z";
            IntPtr native_libPath = JNIEnv.NewString(libPath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_libPath);
                // The invocation is static, so no instance is passed, only the single string
                // argument.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Releases the local reference for libPath whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_libPath);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='isFeatureAvailableOnDevice' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isFeatureAvailableOnDevice", "(I)Z", "GetIsFeatureAvailableOnDevice_IHandler")]
        public override unsafe bool IsFeatureAvailableOnDevice(int type)
        {
            // Takes a plain int feature type and returns a bool, so no references need freeing
            // afterwards.
            const string __id = "isFeatureAvailableOnDevice.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type);
            // Uses the Boolean variant of the invoker because the signature ends in Z.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Caches a _JniMarshal_PPI_Z delegate, which takes an int and returns a bool, for calls
        /// coming from Java.
        /// </summary>
        static Delegate GetIsFeatureAvailableOnDevice_IHandler()
        {
            if (cb_isFeatureAvailableOnDevice_I is null)
                cb_isFeatureAvailableOnDevice_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_IsFeatureAvailableOnDevice_I);
            return cb_isFeatureAvailableOnDevice_I;
        }

        /// <summary>
        /// Java-to-managed path. It finds the managed peer and returns its answer to Java as a
        /// boolean.
        /// </summary>
        static bool n_IsFeatureAvailableOnDevice_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsFeatureAvailableOnDevice(type);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='io.agora.rtc2.ChannelMediaOptions']]"
        [Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler")]
        public override unsafe int JoinChannel(string? token, string? channelId, int uid, global::IO.Agora.Rtc2.ChannelMediaOptions? options)
        {
            const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I";
            IntPtr native_token = JNIEnv.NewString(token);
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue(native_channelId);
                __args[2] = new JniArgumentValue(uid);
                // The options object goes to Java by handle, so Java reads the same object the
                // caller built; null becomes a zero handle.
                __args[3] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Frees both string references and then keeps options alive, so none of the three
                // marshaled inputs is lost during the call.
                JNIEnv.DeleteLocalRef(native_token);
                JNIEnv.DeleteLocalRef(native_channelId);
                GC.KeepAlive(options);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for this joinChannel overload, shaped as two references, an int and a
        /// reference, returning int.
        /// </summary>
        static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler()
        {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_ is null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_I)n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_);
            return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_;
        }

        /// <summary>
        /// Rebuilds token, channel id and options from Java references and keeps uid as is.
        /// </summary>
        static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, int uid, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            // A managed override of this overload is the code that runs when Java calls it on a
            // managed-backed object.
            int __ret = __this.JoinChannel(token!, channelId!, uid, options!);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public override unsafe int JoinChannel(string? key, string? channelName, string? optionalInfo, int uid)
        {
            // The second four-argument joinChannel. Here the third argument is a string and uid
            // comes last, which the signature text records as three String entries followed by I.
            const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_channelName = JNIEnv.NewString(channelName);
            // Three local references are created in a row before the try block, one per string
            // argument.
            IntPtr native_optionalInfo = JNIEnv.NewString(optionalInfo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_channelName);
                __args[2] = new JniArgumentValue(native_optionalInfo);
                __args[3] = new JniArgumentValue(uid);
                // All four slots are filled in signature order before Java is invoked.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Each of the three string references is deleted so none stays in the local
                // reference table.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_channelName);
                JNIEnv.DeleteLocalRef(native_optionalInfo);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the three-string joinChannel, with the _JniMarshal_PPLLLI_I shape.
        /// </summary>
        static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I is null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLI_I)n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the three string references to managed strings and forwards them, with uid, to
        /// the matching managed overload.
        /// </summary>
        static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_channelName, IntPtr native_optionalInfo, int uid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString(native_channelName, JniHandleOwnership.DoNotTransfer);
            var optionalInfo = JNIEnv.GetString(native_optionalInfo, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.JoinChannel(key!, channelName!, optionalInfo!, uid);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='joinChannelEx' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.RtcConnection'] and parameter[3][@type='io.agora.rtc2.ChannelMediaOptions'] and parameter[4][@type='io.agora.rtc2.IRtcEngineEventHandler']]"
        [Register("joinChannelEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
        public override unsafe int JoinChannelEx(string? token, global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
        {
            // Joins using a connection object and an event handler, which are passed by handle;
            // only the token needs a local reference.
            const string __id = "joinChannelEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I";
            IntPtr native_token = JNIEnv.NewString(token);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_token);
                __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                __args[2] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                // The event handler interface is cast to Java.Lang.Object to get its handle, so a
                // handler type not derived from Java.Lang.Object throws here.
                __args[3] = new JniArgumentValue((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventHandler).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The finally first frees the token reference and then keeps all three objects
                // alive until the Java call has finished.
                JNIEnv.DeleteLocalRef(native_token);
                GC.KeepAlive(connection);
                GC.KeepAlive(options);
                GC.KeepAlive(eventHandler);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for joinChannelEx. It caches a delegate that takes four reference arguments.
        /// </summary>
        static Delegate GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler()
        {
            if (cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ is null)
                cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_I)n_JoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_);
            return cb_joinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;
        }

        /// <summary>
        /// Java-to-managed path. It rebuilds the token string and the three object peers without
        /// taking ownership of their references.
        /// </summary>
        static int n_JoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_connection, IntPtr native_options, IntPtr native_eventHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler>(native_eventHandler, JniHandleOwnership.DoNotTransfer);
            // The object arguments are forwarded without ! marks; a null Java reference reaches
            // the managed method as null in every case.
            int __ret = __this.JoinChannelEx(token!, connection, options, eventHandler);
            return __ret;
        }
        #pragma warning restore 0169

    }
}
