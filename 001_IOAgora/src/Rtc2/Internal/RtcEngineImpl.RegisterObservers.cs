/*
 * Connects Java methods of the RTC engine object to C#, mostly registering observers plus
 * re-initialising it, releasing a recorder and removing a connection's event handler. Most members
 * come in three parts: a public method, a static connector, and a static n_ callback. The public
 * method packs its arguments into a stack array of JNI values and calls the Java method through
 * the shared _members table. The connector creates and caches a delegate over the n_ callback, and
 * the Android runtime uses it for the reverse path. On that path a Java call resolves the managed
 * peers of its arguments and enters the C# virtual method, so a managed override also runs when
 * Java code calls the method. The removeHandlerEx part shown here has only the connector and
 * callback.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2.Video;


namespace IO.Agora.Rtc2.Internal
{
    public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
    {

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on RegisterAudioFrameObserver. The runtime
        /// calls it when it binds the Java method to managed code. It returns a delegate over the
        /// n_ callback, so the callback needs no other registration.
        /// </summary>
        static Delegate GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler()
        {
            // The delegate is built on the first call and kept in the static field, so later
            // lookups reuse the same instance. The cast names a marshal delegate whose shape
            // matches the callback: the two P's are the JNI environment and this pointers, L is
            // the object argument, and the _I suffix is the int result.
            if (cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_ == null)
                cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_);
            return cb_registerAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_;
        }

        /// <summary>
        /// Entry point for calls coming from Java. The pointers are JNI references owned by the
        /// calling frame, so they are read with DoNotTransfer and never freed here. The result of
        /// the virtual call, which may be a managed override, goes back to Java unchanged.
        /// </summary>
        static int n_RegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            // GetObject finds or creates the managed wrapper for a Java handle. A null Java handle
            // gives null, and the ! only silences the nullable warning, so an override can still
            // receive null.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterAudioFrameObserver(observer);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The attribute holds the Java method name, its JNI signature and the connector name. The
        /// runtime matches these strings by text, so all three must stay in step with the Java
        /// method and with the Get..._Handler method above.
        /// </summary>
        [global::Android.Runtime.Register("registerAudioFrameObserver", "(Lio/agora/rtc2/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler")]
        public override unsafe int RegisterAudioFrameObserver(global::IO.Agora.Rtc2.IAudioFrameObserver? observer)
        {
            const string __id = "registerAudioFrameObserver.(Lio/agora/rtc2/IAudioFrameObserver;)I";
            try {
                // The argument block is allocated on the stack, which is why the method is unsafe.
                // It lives only until this method returns, which covers the synchronous Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A managed null becomes a null JNI handle. Any other observer must be a
                // Java.Lang.Object peer to supply a Handle, and the explicit cast throws
                // InvalidCastException for a plain C# implementation of the interface.
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                // Calls the Java method on this object's Java peer and returns its int result as
                // is. Java exceptions surface here as managed exceptions, and the finally block
                // still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The call above passes only the raw handle, so nothing else holds the observer
                // object. KeepAlive stops the collector from finalising it, and with it that
                // handle, before Java has finished using the argument.
                global::System.GC.KeepAlive (observer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same connector pattern for the spectrum observer, with the same PPL_I shape: one object
        /// argument and an int result.
        /// </summary>
        static Delegate GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler()
        {
            if (cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
                cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
            return cb_registerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
        }

        /// <summary>
        /// Resolves the engine and the spectrum observer from their Java handles, then runs the
        /// virtual registration method.
        /// </summary>
        static int n_RegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterAudioSpectrumObserver(observer);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the media player variant further down, this registration passes only the observer
        /// and no source id or interval.
        /// </summary>
        [global::Android.Runtime.Register("registerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
        public override unsafe int RegisterAudioSpectrumObserver(global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
        {
            const string __id = "registerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null still maps to a null handle, so Java receives null rather than an exception
                // being raised on the C# side.
                __args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(observer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The PPLLL_I shape follows from the callback below: three reference arguments (two
        /// strings and the enum object) and an int result.
        /// </summary>
        static Delegate GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler()
        {
            if (cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
                cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_RegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
            return cb_registerExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
        }

        static int n_RegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_(IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_sourceType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java string is copied into a new .NET string. The Java references themselves
            // still belong to the caller and are not released.
            var provider = JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer)!;
            var @extension = JNIEnv.GetString(native_extension, JniHandleOwnership.DoNotTransfer)!;
            // The source type is a Java enum object, so it is resolved as a peer like an observer
            // and not as an int.
            var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterExtension(provider, @extension, sourceType);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// In the signature the nested Java class is written Constants$MediaSourceType, while the
        /// handler name and C# type use an underscore and a dot for the same type.
        /// </summary>
        [global::Android.Runtime.Register("registerExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
        public override unsafe int RegisterExtension(string? provider, string? @extension, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
        {
            // Both strings are created as new JNI local references before the try block, and the
            // finally block frees them.
            IntPtr native_provider = JNIEnv.NewString(provider);
            IntPtr native_extension = JNIEnv.NewString(@extension);
            try
            {
                const string __id = "registerExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_provider);
                __args[1] = new JniArgumentValue(native_extension);
                // The enum object is passed by handle, and null becomes a null handle.
                __args[2] = new JniArgumentValue((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sourceType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Local references stay until they are freed or the native frame returns. Deleting
                // them here keeps repeated calls from filling the local reference table.
                JNIEnv.DeleteLocalRef(native_provider);
                JNIEnv.DeleteLocalRef(native_extension);
                // Only sourceType is a managed peer whose handle was borrowed. The two strings are
                // new Java objects released just above, so they need no KeepAlive.
                global::System.GC.KeepAlive(sourceType);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the face information observer, with the same one-object, int-result shape
        /// as the other observer connectors.
        /// </summary>
        static Delegate GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler()
        {
            if (cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_ == null)
                cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_);
            return cb_registerFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_;
        }

        /// <summary>
        /// The Java parameter is named receiver here, but it is marshaled exactly like the observer
        /// arguments elsewhere.
        /// </summary>
        static int n_RegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var receiver = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IFaceInfoObserver>(native_receiver, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterFaceInfoObserver(receiver);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the receiver's handle to Java and keeps the receiver alive in the finally block,
        /// the same way as RegisterAudioFrameObserver.
        /// </summary>
        [global::Android.Runtime.Register("registerFaceInfoObserver", "(Lio/agora/rtc2/video/IFaceInfoObserver;)I", "GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler")]
        public override unsafe int RegisterFaceInfoObserver(global::IO.Agora.Rtc2.Video.IFaceInfoObserver? receiver)
        {
            const string __id = "registerFaceInfoObserver.(Lio/agora/rtc2/video/IFaceInfoObserver;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (receiver);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Two string arguments give the PPLL_I shape.
        /// </summary>
        static Delegate GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_);
            return cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
        }

        static int n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_userAccount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // appId and userAccount are copied out of Java in parameter order, matching the
            // signature's first and second Ljava/lang/String;.
            var appId = JNIEnv.GetString(native_appId, JniHandleOwnership.DoNotTransfer)!;
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterLocalUserAccount(appId, userAccount);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// No managed peer is passed here, so the finally block only frees local references and
        /// calls no KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int RegisterLocalUserAccount(string? appId, string? userAccount)
        {
            // Each string becomes a local reference that must be released once the Java call is
            // done.
            IntPtr native_appId = JNIEnv.NewString(appId);
            IntPtr native_userAccount = JNIEnv.NewString(userAccount);
            try
            {
                const string __id = "registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_appId);
                __args[1] = new JniArgumentValue(native_userAccount);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both references are freed whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef(native_appId);
                JNIEnv.DeleteLocalRef(native_userAccount);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler name ends in IHandler because the signature's final I, the int type
        /// argument, runs straight into the word Handler.
        /// </summary>
        static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler()
        {
            if (cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I == null)
                cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_RegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I);
            return cb_registerMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I;
        }

        /// <summary>
        /// The int type arrives as a plain JNI int and goes through untouched. Only the observer
        /// needs a peer lookup.
        /// </summary>
        static int n_RegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMetadataObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterMediaMetadataObserver(observer, type);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(Lio/agora/rtc2/IMetadataObserver;I)I" takes an object and an int and
        /// returns an int. The argument slots below follow that order.
        /// </summary>
        [global::Android.Runtime.Register("registerMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
        public override unsafe int RegisterMediaMetadataObserver(global::IO.Agora.Rtc2.IMetadataObserver? observer, int type)
        {
            const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                // Primitive values are stored directly in the argument block and need no reference
                // handling.
                __args[1] = new JniArgumentValue(type);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Only the observer holds a borrowed handle, so only it needs KeepAlive.
                global::System.GC.KeepAlive(observer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// PPILI_I follows the Java order: an int source id, the observer object, an int interval,
        /// then an int result.
        /// </summary>
        static Delegate GetRegisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler()
        {
            if (cb_registerMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_I == null)
                cb_registerMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_I)n_RegisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_I);
            return cb_registerMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_I;
        }

        /// <summary>
        /// sourceId and intervalInMS pass through as ints in the order Java supplied them. The
        /// observer is resolved to its managed peer.
        /// </summary>
        static int n_RegisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_I(IntPtr jnienv, IntPtr native__this, int sourceId, IntPtr native_observer, int intervalInMS)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterMediaPlayerAudioSpectrumObserver(sourceId, observer, intervalInMS);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Declared virtual, not override, so RtcEngineImpl introduces this method, and subclasses
        /// reached from Java through the n_ callback can override it.
        /// </summary>
        [global::Android.Runtime.Register("registerMediaPlayerAudioSpectrumObserver", "(ILio/agora/rtc2/audio/IAudioSpectrumObserver;I)I", "GetRegisterMediaPlayerAudioSpectrumObserver_ILio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler")]
        public virtual unsafe int RegisterMediaPlayerAudioSpectrumObserver(int sourceId, global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS)
        {
            const string __id = "registerMediaPlayerAudioSpectrumObserver.(ILio/agora/rtc2/audio/IAudioSpectrumObserver;I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The slot order must match the signature exactly: int, then observer handle, then
                // int. Swapping the two ints would compile but change the meaning in Java.
                __args[0] = new JniArgumentValue(sourceId);
                __args[1] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                __args[2] = new JniArgumentValue(intervalInMS);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(observer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for encoded video frame observers, built the same way as the face information
        /// connector.
        /// </summary>
        static Delegate GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler()
        {
            if (cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_ == null)
                cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_);
            return cb_registerVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_;
        }

        static int n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the encoded frame receiver's wrapper without taking ownership of the JNI
            // reference.
            var receiver = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver>(native_receiver, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterVideoEncodedFrameObserver(receiver);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a null receiver as a null handle, and keeps a non-null one alive until Java
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register("registerVideoEncodedFrameObserver", "(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler")]
        public override unsafe int RegisterVideoEncodedFrameObserver(global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? receiver)
        {
            const string __id = "registerVideoEncodedFrameObserver.(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (receiver);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for raw video frame observers, with the one-object, int-result shape.
        /// </summary>
        static Delegate GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler()
        {
            if (cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_ == null)
                cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_);
            return cb_registerVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_;
        }

        static int n_RegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the observer's wrapper, then calls the virtual method so that a managed
            // override registered with Java receives it.
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoFrameObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterVideoFrameObserver(observer);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshaling as RegisterAudioFrameObserver, but with the video frame observer
        /// interface in the signature.
        /// </summary>
        [global::Android.Runtime.Register("registerVideoFrameObserver", "(Lio/agora/rtc2/video/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler")]
        public override unsafe int RegisterVideoFrameObserver(global::IO.Agora.Rtc2.Video.IVideoFrameObserver? observer)
        {
            const string __id = "registerVideoFrameObserver.(Lio/agora/rtc2/video/IVideoFrameObserver;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (observer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The _V suffix of PPL_V marks a void Java method, so the callback returns nothing.
        /// </summary>
        static Delegate GetReinitialize_Lio_agora_rtc2_RtcEngineConfig_Handler()
        {
            if (cb_reinitialize_Lio_agora_rtc2_RtcEngineConfig_ == null)
                cb_reinitialize_Lio_agora_rtc2_RtcEngineConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Reinitialize_Lio_agora_rtc2_RtcEngineConfig_);
            return cb_reinitialize_Lio_agora_rtc2_RtcEngineConfig_;
        }

        /// <summary>
        /// The callback has no result to give back to Java and simply runs the virtual
        /// Reinitialize.
        /// </summary>
        static void n_Reinitialize_Lio_agora_rtc2_RtcEngineConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineConfig>(native_config, JniHandleOwnership.DoNotTransfer)!;
            __this.Reinitialize(config);
        }

#pragma warning restore 0169

        /// <summary>
        /// The signature ends in V, so no value comes back from Java. Problems can only surface as
        /// exceptions from the invoke call below.
        /// </summary>
        [global::Android.Runtime.Register("reinitialize", "(Lio/agora/rtc2/RtcEngineConfig;)V", "GetReinitialize_Lio_agora_rtc2_RtcEngineConfig_Handler")]
        public virtual unsafe void Reinitialize(global::IO.Agora.Rtc2.RtcEngineConfig? config)
        {
            const string __id = "reinitialize.(Lio/agora/rtc2/RtcEngineConfig;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                // The void invoke variant is used because the signature's return type is V. Using
                // an Int32 variant would not match the method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The config peer is kept alive until after the Java call, the same as the
                // observer arguments elsewhere.
                global::System.GC.KeepAlive(config);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The IZ in the name stands for the int and boolean parameters that follow the string in
        /// the signature.
        /// </summary>
        static Delegate GetReleaseRecorder_Ljava_lang_String_IZHandler()
        {
            if (cb_releaseRecorder_Ljava_lang_String_IZ == null)
                cb_releaseRecorder_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIZ_I)n_ReleaseRecorder_Ljava_lang_String_IZ);
            return cb_releaseRecorder_Ljava_lang_String_IZ;
        }

        /// <summary>
        /// The boolean isLocal maps to the JNI boolean Z, and uid is a plain int. Only channelId
        /// needs a string copy.
        /// </summary>
        static int n_ReleaseRecorder_Ljava_lang_String_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, bool isLocal)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReleaseRecorder(channelId, uid, isLocal);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// The signature "(Ljava/lang/String;IZ)I" means a String, an int and a boolean, returning
        /// an int. The three slots below follow that order.
        /// </summary>
        [global::Android.Runtime.Register("releaseRecorder", "(Ljava/lang/String;IZ)I", "GetReleaseRecorder_Ljava_lang_String_IZHandler")]
        public unsafe virtual int ReleaseRecorder(string? channelId, int uid, bool isLocal)
        {
            // The channel id becomes a local reference, freed in the finally block.
            IntPtr native_channelId = JNIEnv.NewString(channelId);
            try
            {
                const string __id = "releaseRecorder.(Ljava/lang/String;IZ)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_channelId);
                __args[1] = new JniArgumentValue(uid);
                // JniArgumentValue has a bool constructor that stores the value as a JNI boolean
                // for the Z parameter.
                __args[2] = new JniArgumentValue(isLocal);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Nothing else is released: uid and isLocal are primitives, and no managed peer
                // was passed.
                JNIEnv.DeleteLocalRef(native_channelId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Two object arguments, the config and the observer, give PPLL_I.
        /// </summary>
        static Delegate GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler()
        {
            if (cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_ == null)
                cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_RegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_);
            return cb_registerAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_;
        }

        static int n_RegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The config and the observer are both resolved as peers, in the same order as the
            // Java parameters.
            var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioEncodedFrameObserverConfig>(native_config, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEncodedFrameObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RegisterAudioEncodedFrameObserver(config, observer);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// The config type sits in the Java io.agora.rtc2.internal package, which matches the C#
        /// IO.Agora.Rtc2.Internal namespace in the signature text.
        /// </summary>
        [global::Android.Runtime.Register("registerAudioEncodedFrameObserver", "(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", "GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler")]
        public override unsafe int RegisterAudioEncodedFrameObserver(global::IO.Agora.Rtc2.Internal.AudioEncodedFrameObserverConfig? config, global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? observer)
        {
            const string __id = "registerAudioEncodedFrameObserver.(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each reference argument maps on its own, so either one may be null without
                // affecting the other.
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                __args[1] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both arguments lend handles to the Java call, so each one must be kept alive
                // until it returns.
                global::System.GC.KeepAlive(config);
                global::System.GC.KeepAlive(observer);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// The PPLL_V shape means two object arguments, the handler and the connection, and a void
        /// result.
        /// </summary>
        static Delegate GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler()
        {
            if (cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ == null)
                cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_RemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_);
            return cb_removeHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;
        }

        /// <summary>
        /// Resolves the handler and the connection, then calls the virtual RemoveHandlerEx. Because
        /// the Java method is void, nothing goes back to Java.
        /// </summary>
        static void n_RemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_connection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var handler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler>(native_handler, JniHandleOwnership.DoNotTransfer)!;
            var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveHandlerEx(handler, connection);
        }

#pragma warning restore 0169
    }
}
