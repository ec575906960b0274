/*
 * Forwards each override of the engine's abstract members to the Java object this instance wraps,
 * over JNI. Every method takes the same path: it names the Java method with a constant
 * "name.descriptor" id and puts each argument into a JniArgumentValue. These values sit in a
 * stack-allocated array whose order matches the descriptor. It then calls the matching
 * InvokeAbstract*Method on the shared _members table, with this as the target. Managed strings
 * become JNI local references that a finally block deletes after the call. Wrapped Java objects go
 * by handle and stay reachable through GC.KeepAlive until the call returns, and string results are
 * read back from the returned local reference.
 */
using Android.Runtime;

namespace IO.Agora.Rtc2
{
    internal partial class RtcEngineInternalInvoker : RtcEngineInternal
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
        public override unsafe int EnableWebSdkInteroperability(bool enabled)
        {
            const global::System.String __id = "enableWebSdkInteroperability.(Z)I";

            // stackalloc places the argument array on this call's stack, so nothing is allocated
            // on the managed heap. The array lives only until the method returns, which is enough
            // because the JNI call reads it synchronously. Its length must equal the parameter
            // count in the descriptor.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A C# bool is wrapped as a JNI boolean here; slot 0 corresponds to the first type in
            // the descriptor, Z.
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            // InvokeAbstractInt32Method dispatches virtually on the Java object behind this,
            // because an abstract Java method has no body that could be called non-virtually. The
            // int it returns is passed through unchanged, so the Java implementation alone decides
            // what the value means.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='enableWirelessAccelerate' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("enableWirelessAccelerate", "(Z)I", "GetEnableWirelessAccelerate_ZHandler")]
        public override unsafe int EnableWirelessAccelerate(bool enabled)
        {
            // Same shape as EnableWebSdkInteroperability: descriptor (Z)I, one boolean in, int
            // back. Only the method name in the id differs, and that name alone selects which Java
            // method runs.
            const global::System.String __id = "enableWirelessAccelerate.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            // The result is returned without inspection; this wrapper raises nothing on any
            // particular value.
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getEffectCurrentPosition' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler")]
        public override unsafe int GetEffectCurrentPosition(int soundId)
        {
            const global::System.String __id = "getEffectCurrentPosition.(I)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(soundId);
            // Calls with only primitive arguments need no try/finally, because nothing here
            // creates a JNI reference that would have to be released.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getEffectDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler")]
        public override unsafe int GetEffectDuration(string? filePath)
        {
            const global::System.String __id = "getEffectDuration.(Ljava/lang/String;)I";

            // NewString creates a JNI local reference to a new Java string holding the path. It is
            // made before the try, so the finally block only deletes a reference that was actually
            // created.
            var native_filePath = global::Android.Runtime.JNIEnv.NewString(filePath);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The slot carries the handle of the local reference, not the managed string, so
                // the Java side receives the string created above.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_filePath);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // JNI keeps local references in a limited per-thread table, and the thread may
                // stay attached long after this call. The reference is therefore deleted here
                // whether the call returns normally or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filePath);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getExtensionProperty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.ExtensionInfo'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler")]
        public override unsafe string? GetExtensionProperty(string? provider, string? @extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key)
        {
            // Tracing the descriptor gives String, String, ExtensionInfo, String, returning
            // String. Three parameters need string conversion, one is an existing Java object
            // passed by handle, and the result must be converted back into a managed string.
            const global::System.String __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;";

            // Three local references are created in parameter order and each is released in the
            // finally block. Adding a string parameter means adding both a NewString here and a
            // DeleteLocalRef there.
            var native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            var native_extension = global::Android.Runtime.JNIEnv.NewString(@extension);
            var native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_extension);
                // A null extensionInfo is sent as a zero handle, which JNI treats as Java null;
                // otherwise the wrapper's Handle is read through IJavaObject. No new local
                // reference is made for this argument, so nothing about it is deleted afterwards.
                __args[2] = new global::Java.Interop.JniArgumentValue((extensionInfo == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)extensionInfo).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_key);
                // InvokeAbstractObjectMethod returns a JniObjectReference to the Java String
                // result rather than a managed value.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetString copies the Java string into a managed string. TransferLocalRef gives
                // it ownership of the returned local reference, so the conversion releases that
                // reference and it must not be deleted again here.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // KeepAlive keeps the managed extensionInfo wrapper reachable until this point.
                // Without it, the wrapper could be collected and its Java reference released while
                // only its raw handle sat in the argument array during the call.
                global::System.GC.KeepAlive(extensionInfo);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getExtensionProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe string? GetExtensionProperty(string? provider, string? @extension, string? key)
        {
            // Three-string overload of getExtensionProperty: the descriptor has no ExtensionInfo,
            // and Java picks among the same-named overloads only by this id text.
            const global::System.String __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            var native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            var native_extension = global::Android.Runtime.JNIEnv.NewString(@extension);
            var native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                // Three slots for three String parameters, each holding a local reference created
                // just above.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_extension);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned reference is converted and released by GetString, following the
                // same ownership rule as the ExtensionInfo overload.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This overload passes no wrapped object, so the finally block only releases
                // strings and needs no GC.KeepAlive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getExtensionProperty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc2.Constants.MediaSourceType']]"
        [global::Android.Runtime.RegisterAttribute("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe string? GetExtensionProperty(string? provider, string? @extension, string? key, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
        {
            // Constants$MediaSourceType is the JNI form of a nested type: $ separates the outer
            // class Constants from MediaSourceType. Here the key comes before the object argument,
            // whereas in the ExtensionInfo overload the object sits third.
            const global::System.String __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;";

            var native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            var native_extension = global::Android.Runtime.JNIEnv.NewString(@extension);
            var native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_extension);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_key);
                // sourceType is cast to Java.Lang.Object rather than IJavaObject to read its
                // Handle. Either way, a null argument becomes a zero handle and reaches Java as
                // null.
                __args[3] = new global::Java.Interop.JniArgumentValue((sourceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)sourceType).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // sourceType is kept alive for the same reason as extensionInfo in the other
                // overload: only its handle is in the argument array during the call.
                global::System.GC.KeepAlive(sourceType);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getNativeMediaPlayer' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getNativeMediaPlayer", "(I)J", "GetGetNativeMediaPlayer_IHandler")]
        public override unsafe long GetNativeMediaPlayer(int sourceId)
        {
            // (I)J means an int in and a Java long out, matching the C# long return type.
            const global::System.String __id = "getNativeMediaPlayer.(I)J";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(sourceId);
            // InvokeAbstractInt64Method is chosen to match the J return. The 64-bit value is
            // returned as is, and this code attaches no meaning to it.
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe string? GetParameter(string? parameter, string? args)
        {
            // Both parameters are Java Strings and so is the result. This follows the string-in,
            // string-out pattern: two NewString calls, an object invocation, and GetString on the
            // result.
            const global::System.String __id = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

            var native_parameter = global::Android.Runtime.JNIEnv.NewString(parameter);
            var native_args = global::Android.Runtime.JNIEnv.NewString(args);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_parameter);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_args);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The result reference passes to GetString with TransferLocalRef, so only the two
                // argument references remain to be deleted below.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both local references are deleted even when the Java call throws, because the
                // finally block runs on either path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameter);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
        public override unsafe string? GetParameters(string? parameters)
        {
            // getParameters is a separate Java method from getParameter and takes a single String.
            // The id text, not the C# name, decides which of the two runs.
            const global::System.String __id = "getParameters.(Ljava/lang/String;)Ljava/lang/String;";

            var native_parameters = global::Android.Runtime.JNIEnv.NewString(parameters);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_parameters);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // As in GetParameter, the returned Java string is copied and its reference
                // released in one step.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parameters);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getUserInfoByUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.UserInfo']]"
        [global::Android.Runtime.RegisterAttribute("getUserInfoByUid", "(ILio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler")]
        public override unsafe int GetUserInfoByUid(int uid, global::IO.Agora.Rtc2.UserInfo? userInfo)
        {
            // The descriptor is an int followed by a UserInfo reference, returning int.
            const global::System.String __id = "getUserInfoByUid.(ILio/agora/rtc2/UserInfo;)I";

            // The try exists only to run GC.KeepAlive for userInfo. No JNI reference is created
            // here, because uid is a primitive and userInfo already has its own handle.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(uid);
                // A null userInfo is sent as Java null; this wrapper does not reject it, so
                // handling of that case is left to the Java method.
                __args[1] = new global::Java.Interop.JniArgumentValue((userInfo == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)userInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // userInfo stays reachable until the Java call has returned or thrown.
                global::System.GC.KeepAlive(userInfo);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getUserInfoByUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.UserInfo']]"
        [global::Android.Runtime.RegisterAttribute("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler")]
        public override unsafe int GetUserInfoByUserAccount(string? userAccount, global::IO.Agora.Rtc2.UserInfo? userInfo)
        {
            // A String then a UserInfo, returning int; unlike GetUserInfoByUid, the lookup key
            // here is a string.
            const global::System.String __id = "getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I";

            // Only userAccount needs a new local reference, because userInfo is passed by its
            // existing handle. The finally block therefore pairs one DeleteLocalRef with one
            // KeepAlive.
            var native_userAccount = global::Android.Runtime.JNIEnv.NewString(userAccount);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_userAccount);
                // The UserInfo handle goes into the second slot, matching its position in the
                // descriptor.
                __args[1] = new global::Java.Interop.JniArgumentValue((userInfo == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)userInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userAccount);
                global::System.GC.KeepAlive(userInfo);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='getVolumeOfEffect' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getVolumeOfEffect", "(I)I", "GetGetVolumeOfEffect_IHandler")]
        public override unsafe int GetVolumeOfEffect(int soundId)
        {
            const global::System.String __id = "getVolumeOfEffect.(I)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(soundId);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='isFeatureAvailableOnDevice' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("isFeatureAvailableOnDevice", "(I)Z", "GetIsFeatureAvailableOnDevice_IHandler")]
        public override unsafe bool IsFeatureAvailableOnDevice(int type)
        {
            const global::System.String __id = "isFeatureAvailableOnDevice.(I)Z";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(type);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='io.agora.rtc2.ChannelMediaOptions']]"
        [global::Android.Runtime.RegisterAttribute("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler")]
        public override unsafe int JoinChannel(string? token, string? channelId, int uid, global::IO.Agora.Rtc2.ChannelMediaOptions? options)
        {
            const global::System.String __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I";

            var native_token = global::Android.Runtime.JNIEnv.NewString(token);
            var native_channelId = global::Android.Runtime.JNIEnv.NewString(channelId);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_token);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_channelId);
                // uid is forwarded unchanged as a JNI int, including zero or negative values; no
                // check happens here.
                __args[2] = new global::Java.Interop.JniArgumentValue(uid);
                // A null options becomes a zero handle, which Java receives as null.
                __args[3] = new global::Java.Interop.JniArgumentValue((options == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_channelId);
                // KeepAlive for options comes after the two string deletions, and all three run
                // only once the Java call has finished.
                global::System.GC.KeepAlive(options);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public override unsafe int JoinChannel(string? token, string? channelId, string? optionalInfo, int uid)
        {
            // This joinChannel overload shares the C# name and the count of four parameters with
            // the options overload. The two differ only by parameter types, here three Strings
            // followed by an int.
            const global::System.String __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";

            var native_token = global::Android.Runtime.JNIEnv.NewString(token);
            var native_channelId = global::Android.Runtime.JNIEnv.NewString(channelId);
            var native_optionalInfo = global::Android.Runtime.JNIEnv.NewString(optionalInfo);
            try
            {
                // Slot order matters: optionalInfo is third and uid is last, whereas uid is third
                // in the options overload. Swapping them would pass an int where Java expects a
                // String reference.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_token);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_channelId);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_optionalInfo);
                __args[3] = new global::Java.Interop.JniArgumentValue(uid);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Three strings were converted, so three local references are released here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_channelId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_optionalInfo);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int JoinChannelWithUserAccount(string? token, string? channelName, string? userAccount)
        {
            // Three String parameters and an int result, with no object arguments, so cleanup is
            // three DeleteLocalRef calls.
            const global::System.String __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";

            var native_token = global::Android.Runtime.JNIEnv.NewString(token);
            var native_channelName = global::Android.Runtime.JNIEnv.NewString(channelName);
            var native_userAccount = global::Android.Runtime.JNIEnv.NewString(userAccount);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_token);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_channelName);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_userAccount);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_channelName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userAccount);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='joinChannelWithUserAccount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc2.ChannelMediaOptions']]"
        [global::Android.Runtime.RegisterAttribute("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
        public override unsafe int JoinChannelWithUserAccount(string? token, string? channelName, string? userAccount, global::IO.Agora.Rtc2.ChannelMediaOptions? options)
        {
            // Extends the three-string joinChannelWithUserAccount with a ChannelMediaOptions
            // object in the fourth slot.
            const global::System.String __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I";

            var native_token = global::Android.Runtime.JNIEnv.NewString(token);
            var native_channelName = global::Android.Runtime.JNIEnv.NewString(channelName);
            var native_userAccount = global::Android.Runtime.JNIEnv.NewString(userAccount);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_token);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_channelName);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_userAccount);
                // The options handle is read only if options is non-null; otherwise Java gets null
                // in the last position.
                __args[3] = new global::Java.Interop.JniArgumentValue((options == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_token);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_channelName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userAccount);
                // options is kept reachable until after the Java call, while the three string
                // references are released just before.
                global::System.GC.KeepAlive(options);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='leaveChannel' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("leaveChannel", "()I", "GetLeaveChannelHandler")]
        public override unsafe int LeaveChannel()
        {
            const global::System.String __id = "leaveChannel.()I";

            // With no parameters there is nothing to marshal, so null is passed in place of an
            // argument array instead of allocating an empty one.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='leaveChannel' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.LeaveChannelOptions']]"
        [global::Android.Runtime.RegisterAttribute("leaveChannel", "(Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
        public override unsafe int LeaveChannel(global::IO.Agora.Rtc2.LeaveChannelOptions? options)
        {
            const global::System.String __id = "leaveChannel.(Lio/agora/rtc2/LeaveChannelOptions;)I";

            // The try only guarantees the KeepAlive of options; no local references are made in
            // this overload.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null options becomes a zero handle, so Java receives null and decides how to
                // treat it. This wrapper does not fall back to the parameterless overload.
                __args[0] = new global::Java.Interop.JniArgumentValue((options == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject)options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(options);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='loadExtensionProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("loadExtensionProvider", "(Ljava/lang/String;)I", "GetLoadExtensionProvider_Ljava_lang_String_Handler")]
        public override unsafe int LoadExtensionProvider(string? path)
        {
            // One String path in, int result out, following the single-string pattern used by
            // GetEffectDuration.
            const global::System.String __id = "loadExtensionProvider.(Ljava/lang/String;)I";

            // The path is copied into a new Java string; the managed string is neither changed nor
            // retained.
            var native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released after the call whether or not it succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='monitorBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
        [global::System.Obsolete("deprecated")]
        public override unsafe void MonitorBluetoothHeadsetEvent(bool monitor)
        {
            // (Z)V means one boolean in; V marks a Java method that returns nothing.
            const global::System.String __id = "monitorBluetoothHeadsetEvent.(Z)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(monitor);
            // InvokeAbstractVoidMethod matches the void return. With no status value coming back,
            // a failure on the Java side can reach the caller only as an exception thrown from
            // this call.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='monitorHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
        [global::System.Obsolete("deprecated")]
        public override unsafe void MonitorHeadsetEvent(bool monitor)
        {
            // Same shape as MonitorBluetoothHeadsetEvent, differing only in the Java method name
            // in the id.
            const global::System.String __id = "monitorHeadsetEvent.(Z)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(monitor);
            // Nothing is returned, and no references were created, so the method ends after the
            // call.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
        public override unsafe int MuteAllRemoteAudioStreams(bool muted)
        {
            // The boolean is forwarded as is, so true and false keep whatever meaning the Java
            // method gives them; the same holds for the other mute calls below.
            const global::System.String __id = "muteAllRemoteAudioStreams.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public override unsafe int MuteAllRemoteVideoStreams(bool muted)
        {
            const global::System.String __id = "muteAllRemoteVideoStreams.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
        public override unsafe int MuteLocalAudioStream(bool muted)
        {
            // One boolean in, int out; the local audio variant of the mute calls.
            const global::System.String __id = "muteLocalAudioStream.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteLocalVideoStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
        public override unsafe int MuteLocalVideoStream(bool muted)
        {
            // One boolean in, int out; the local video variant of the mute calls.
            const global::System.String __id = "muteLocalVideoStream.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteRecordingSignal' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteRecordingSignal", "(Z)I", "GetMuteRecordingSignal_ZHandler")]
        public override unsafe int MuteRecordingSignal(bool muted)
        {
            const global::System.String __id = "muteRecordingSignal.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public override unsafe int MuteRemoteAudioStream(int uid, bool muted)
        {
            const global::System.String __id = "muteRemoteAudioStream.(IZ)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
        public override unsafe int MuteRemoteVideoStream(int uid, bool muted)
        {
            const global::System.String __id = "muteRemoteVideoStream.(IZ)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(uid);
            __args[1] = new global::Java.Interop.JniArgumentValue(muted);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='pauseAllChannelMediaRelay' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("pauseAllChannelMediaRelay", "()I", "GetPauseAllChannelMediaRelayHandler")]
        public override unsafe int PauseAllChannelMediaRelay()
        {
            // Parameterless call: null replaces the argument array and the Java int result is
            // returned directly.
            const global::System.String __id = "pauseAllChannelMediaRelay.()I";

            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='pauseAllEffects' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
        public override unsafe int PauseAllEffects()
        {
            const global::System.String __id = "pauseAllEffects.()I";

            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='pauseAudio' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("pauseAudio", "()I", "GetPauseAudioHandler")]
        public override unsafe int PauseAudio()
        {
            const global::System.String __id = "pauseAudio.()I";

            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='pauseAudioMixing' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
        public override unsafe int PauseAudioMixing()
        {
            const global::System.String __id = "pauseAudioMixing.()I";

            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='pauseEffect' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
        public override unsafe int PauseEffect(int soundId)
        {
            // soundId selects the effect on the Java side and is forwarded with no check here.
            const global::System.String __id = "pauseEffect.(I)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(soundId);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='playAllEffects' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("playAllEffects", "(IDDDZ)I", "GetPlayAllEffects_IDDDZHandler")]
        public override unsafe int PlayAllEffects(int loopCount, double pitch, double pan, double gain, bool publish)
        {
            const global::System.String __id = "playAllEffects.(IDDDZ)I";

            // Five slots are filled in exactly the descriptor order. The three doubles share one
            // type, so mixing up pitch, pan and gain would still satisfy JNI's types but hand the
            // Java method the wrong values.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(loopCount);
            __args[1] = new global::Java.Interop.JniArgumentValue(pitch);
            __args[2] = new global::Java.Interop.JniArgumentValue(pan);
            __args[3] = new global::Java.Interop.JniArgumentValue(gain);
            __args[4] = new global::Java.Interop.JniArgumentValue(publish);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='playEffect' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler")]
        public override unsafe int PlayEffect(int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish)
        {
            const global::System.String __id = "playEffect.(ILjava/lang/String;IDDDZ)I";

            var native_filePath = global::Android.Runtime.JNIEnv.NewString(filePath);
            try
            {
                // Seven slots for seven parameters, with the String second, between two ints.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(soundId);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_filePath);
                __args[2] = new global::Java.Interop.JniArgumentValue(loopCount);
                __args[3] = new global::Java.Interop.JniArgumentValue(pitch);
                __args[4] = new global::Java.Interop.JniArgumentValue(pan);
                __args[5] = new global::Java.Interop.JniArgumentValue(gain);
                __args[6] = new global::Java.Interop.JniArgumentValue(publish);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filePath);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='playEffect' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean'] and parameter[8][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler")]
        public override unsafe int PlayEffect(int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
        {
            const global::System.String __id = "playEffect.(ILjava/lang/String;IDDDZI)I";

            var native_filePath = global::Android.Runtime.JNIEnv.NewString(filePath);
            try
            {
                // Eight slots: the seven of the shorter overload in the same order, plus startPos
                // last.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[8];
                __args[0] = new global::Java.Interop.JniArgumentValue(soundId);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_filePath);
                __args[2] = new global::Java.Interop.JniArgumentValue(loopCount);
                __args[3] = new global::Java.Interop.JniArgumentValue(pitch);
                __args[4] = new global::Java.Interop.JniArgumentValue(pan);
                __args[5] = new global::Java.Interop.JniArgumentValue(gain);
                __args[6] = new global::Java.Interop.JniArgumentValue(publish);
                // startPos is forwarded as a raw int with no range check here.
                __args[7] = new global::Java.Interop.JniArgumentValue(startPos);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The path's local reference is released after the call; the primitive arguments
                // need no cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filePath);
            }
        }
    }
}
