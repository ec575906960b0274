/*
 * Bridges the start-family calls of RtcEngineImpl between managed code and the Java engine object
 * it wraps, in both directions. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array, in the exact order of the JNI signature in its id string, then calls the
 * Java method through _members and returns the Java int unchanged. Each static n_ method is the
 * reverse path: Java calls it with raw JNI handles, and it rebuilds managed wrappers without
 * taking ownership of those handles, then calls the managed virtual method so that any managed
 * override runs. The Get...Handler methods, named in the Register attributes, create the delegate
 * for an n_ method on first use, store it in a cb_ field and return that same delegate afterwards.
 * Strings become Java local references before a call and are released in a finally block, and
 * object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
#pragma warning disable 0169
		/// <summary>
		/// This is the entry point Java reaches for startCameraCapture. It maps the receiver and
		/// both argument handles back to managed objects, then forwards them to the virtual
		/// StartCameraCapture, whose int becomes the Java return value.
		/// </summary>
		static int n_StartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType, IntPtr native_config)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so GetObject only finds
			// or wraps the peer and never deletes the handle. The ! asserts a non-null receiver,
			// because Java only reaches this through an existing object.
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result is nullable, and a null sourceType or config is passed on to
			// StartCameraCapture as it is.
			global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so an override in a managed subclass
			// handles it instead of this class's Java-forwarding body.
			int __ret = __this.StartCameraCapture (sourceType, config);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and JNI signature tie this override to Java startCameraCapture(VideoSourceType,
		/// CameraCapturerConfiguration) returning int. The third string names the handler factory
		/// the runtime uses to find the native callback for Java-to-managed calls.
		/// </summary>
		[global::Android.Runtime.Register ("startCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public unsafe override int StartCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType, global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			// __id joins the Java method name and its JNI signature with a dot, and _members uses
			// it as the key to resolve the Java method. It must therefore match the Register
			// attribute character for character.
			const string __id = "startCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I";
			try {
				// There are two slots, one per Java parameter, in signature order, and the memory
				// lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed object is sent as IntPtr.Zero, which Java sees as null. Otherwise
				// the wrapper's Handle, the JNI reference to its Java peer, is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The method is invoked virtually on the Java object, so Java's own dispatch picks
				// the implementation, and its int result is returned without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java call has returned.
				// Without it, the collector could finalize a wrapper after its Handle was read and
				// release the Java reference that the call is still using.
				global::System.GC.KeepAlive (sourceType);
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This creates the delegate registered as the native implementation of
		/// startDirectCdnStreaming on the first call, then reuses it. The cast fixes its shape to
		/// match the n_ method: two leading IntPtrs, three reference handles and an int result.
		/// </summary>
		static Delegate GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler ()
		{
			if (cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ == null)
				cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_);
			return cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
		}

		/// <summary>
		/// This is the Java-to-managed path for startDirectCdnStreaming. The event handler and
		/// options become wrappers, and the URL becomes a managed string before the call is
		/// forwarded.
		/// </summary>
		static int n_StartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler, IntPtr native_publishUrl, IntPtr native_options)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler> (native_eventHandler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the JNI reference remains the caller's to free.
			string? publishUrl = global::Android.Runtime.JNIEnv.GetString (native_publishUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartDirectCdnStreaming (eventHandler, publishUrl, options);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startDirectCdnStreaming", "(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public unsafe override int StartDirectCdnStreaming (global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? eventHandler, string? publishUrl, global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			const string __id = "startDirectCdnStreaming.(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I";
				// The URL becomes a new JNI local reference before the try, so the finally block
				// only ever deletes a reference that was actually created.
				var native_publishUrl = JNIEnv.NewString (publishUrl);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				// The string argument is already a raw JNI handle, so it is passed directly,
				// unlike the object arguments, which need their Handle read.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_publishUrl);
				__args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference stops the JNI local reference table from growing
				// with each call made on a long-running thread. It runs even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishUrl);
				// The URL needs no KeepAlive because it was copied into a Java string. Only the
				// two wrapper objects must stay reachable until the call returns.
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler factory carries the same Obsolete marking as the startEchoTest() overload it
		/// serves.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetStartEchoTestHandler ()
		{
			// The null check makes creation lazy: the first request builds the delegate, and every
			// later request returns the stored one.
			if (cb_startEchoTest == null)
				cb_startEchoTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartEchoTest);
			return cb_startEchoTest;
		}

		/// <summary>
		/// This is the parameterless bridge for startEchoTest, so only the receiver is rebuilt from
		/// its handle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static int n_StartEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartEchoTest ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int StartEchoTest ()
		{
			const string __id = "startEchoTest.()I";
			// With no arguments, null is passed in place of an argument array, so nothing is
			// allocated, kept alive or released.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetStartEchoTest_IHandler ()
		{
			if (cb_startEchoTest_I == null)
				cb_startEchoTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartEchoTest_I);
			return cb_startEchoTest_I;
		}

		[global::System.Obsolete ("deprecated")]
		static int n_StartEchoTest_I (IntPtr jnienv, IntPtr native__this, int intervalInSeconds)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartEchoTest (intervalInSeconds);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int StartEchoTest (int intervalInSeconds)
		{
			const string __id = "startEchoTest.(I)I";
			// A primitive int is copied straight into the single slot. Nothing needs to be kept
			// alive or released, which is why there is no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (intervalInSeconds);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler factory for the EchoTestConfiguration overload, and it is the only
		/// startEchoTest path here without the Obsolete marking.
		/// </summary>
		static Delegate GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler ()
		{
			if (cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ == null)
				cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_);
			return cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_;
		}

		static int n_StartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null config from Java reaches the managed StartEchoTest as null.
			global::IO.Agora.Rtc2.EchoTestConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.EchoTestConfiguration> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEchoTest (config);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startEchoTest", "(Lio/agora/rtc2/EchoTestConfiguration;)I", "GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler")]
		public unsafe override int StartEchoTest (global::IO.Agora.Rtc2.EchoTestConfiguration? config)
		{
			// The signature's object type is written as a slash-separated Java class name between
			// L and a semicolon, the standard JNI form for reference types.
			const string __id = "startEchoTest.(Lio/agora/rtc2/EchoTestConfiguration;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As with the other object arguments, a null config becomes IntPtr.Zero, which
				// Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The config wrapper stays reachable until the Java call has returned, so its Java
				// peer cannot be released in the middle of the call.
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler ()
		{
			// The first call creates the lazily stored delegate for startLastmileProbeTest, using
			// the single-reference argument shape.
			if (cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ == null)
				cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_);
			return cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_;
		}

		static int n_StartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The parameter type comes from the io/agora/rtc2/internal package, as the JNI
			// signature spells out.
			global::IO.Agora.Rtc2.Internal.LastmileProbeConfig? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.LastmileProbeConfig> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartLastmileProbeTest (config);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startLastmileProbeTest", "(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", "GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler")]
		public unsafe override int StartLastmileProbeTest (global::IO.Agora.Rtc2.Internal.LastmileProbeConfig? config)
		{
			// The id names LastmileProbeConfig by its full internal package path. A different
			// package in the string would resolve a different Java method or none at all.
			const string __id = "startLastmileProbeTest.(Lio/agora/rtc2/internal/LastmileProbeConfig;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null config is sent as IntPtr.Zero, and otherwise the Java peer's handle is
				// sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler ()
		{
			// This follows the same lazy pattern and the same single-reference delegate shape as
			// the other one-object start methods.
			if (cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ == null)
				cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_);
			return cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_;
		}

		static int n_StartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The LocalTranscoderConfiguration wrapper is looked up or created without taking
			// ownership of the Java reference.
			global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LocalTranscoderConfiguration> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartLocalVideoTranscoder (config);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startLocalVideoTranscoder", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public unsafe override int StartLocalVideoTranscoder (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			// The id must match the Register attribute above, because both describe the same Java
			// method.
			const string __id = "startLocalVideoTranscoder.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This keeps the configuration's Java peer alive for the full duration of the
				// call.
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartMediaRenderingTracingHandler ()
		{
			// startMediaRenderingTracing takes no Java arguments, so the delegate shape carries
			// only the two leading IntPtrs and an int result.
			if (cb_startMediaRenderingTracing == null)
				cb_startMediaRenderingTracing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartMediaRenderingTracing);
			return cb_startMediaRenderingTracing;
		}

		/// <summary>
		/// Only the receiver is rebuilt before the parameterless managed method is called.
		/// </summary>
		static int n_StartMediaRenderingTracing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartMediaRenderingTracing ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startMediaRenderingTracing", "()I", "GetStartMediaRenderingTracingHandler")]
		public unsafe override int StartMediaRenderingTracing ()
		{
			const string __id = "startMediaRenderingTracing.()I";
			// There are no arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			// The Ex variant differs from startMediaRenderingTracing by taking an RtcConnection,
			// so it needs its own delegate and its own cb_ field.
			if (cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_ == null)
				cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_);
			return cb_startMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_StartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null connection handle gives a null RtcConnection, which is forwarded as it is.
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartMediaRenderingTracingEx (connection);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startMediaRenderingTracingEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public unsafe override int StartMediaRenderingTracingEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "startMediaRenderingTracingEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null connection becomes IntPtr.Zero, and otherwise the connection's Java
				// handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The connection wrapper must stay reachable until the Java method has returned.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler ()
		{
			// The delegate for startOrUpdateChannelMediaRelay uses the single-reference shape and
			// is built once, then reused.
			if (cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ == null)
				cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_);
			return cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_;
		}

		static int n_StartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The relay configuration is the method's only argument besides the receiver.
			global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartOrUpdateChannelMediaRelay (channelMediaRelayConfiguration);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startOrUpdateChannelMediaRelay", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", "GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler")]
		public unsafe override int StartOrUpdateChannelMediaRelay (global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			// The configuration type lives in io/agora/rtc2/video, as the signature spells out.
			const string __id = "startOrUpdateChannelMediaRelay.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null configuration becomes IntPtr.Zero, and otherwise its Java handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			// The Ex variant takes two references, a configuration and a connection, so its
			// delegate uses the two-reference shape.
			if (cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_ == null)
				cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_);
			return cb_startOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_StartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both handles are converted in the order Java passed them, configuration first and
			// connection second.
			global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartOrUpdateChannelMediaRelayEx (channelMediaRelayConfiguration, connection);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startOrUpdateChannelMediaRelayEx", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
		public unsafe override int StartOrUpdateChannelMediaRelayEx (global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "startOrUpdateChannelMediaRelayEx.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I";
			try {
				// There are two slots: index 0 holds the relay configuration and index 1 the
				// connection, matching the signature order. Swapping them would hand Java the
				// wrong object types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, because the Java call uses both handles.
				global::System.GC.KeepAlive (channelMediaRelayConfiguration);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartPlaybackDeviceTest_Ljava_lang_String_Handler ()
		{
			// This lazily builds the delegate for startPlaybackDeviceTest, whose only argument is
			// a Java string reference.
			if (cb_startPlaybackDeviceTest_Ljava_lang_String_ == null)
				cb_startPlaybackDeviceTest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartPlaybackDeviceTest_Ljava_lang_String_);
			return cb_startPlaybackDeviceTest_Ljava_lang_String_;
		}

		static int n_StartPlaybackDeviceTest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileName)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The audio file name is copied from the Java string into a managed string, and the
			// caller keeps ownership of the JNI reference.
			string? audioFileName = global::Android.Runtime.JNIEnv.GetString (native_audioFileName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPlaybackDeviceTest (audioFileName);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPlaybackDeviceTest", "(Ljava/lang/String;)I", "GetStartPlaybackDeviceTest_Ljava_lang_String_Handler")]
		public unsafe override int StartPlaybackDeviceTest (string? audioFileName)
		{
			const string __id = "startPlaybackDeviceTest.(Ljava/lang/String;)I";
				// The file name becomes a JNI local reference before the try, so the finally block
				// can delete it unconditionally.
				var native_audioFileName = JNIEnv.NewString (audioFileName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The raw string handle goes directly into the single slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_audioFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is released after the call, whether the call returns or
				// throws. No KeepAlive is needed, because no managed wrapper is involved.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_audioFileName);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			// This is the delegate for the parameterless startPreview, stored in its own cb_ field
			// separately from the VideoSourceType overload.
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartPreview);
			return cb_startPreview;
		}

		static int n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The call is forwarded to the virtual parameterless StartPreview, so managed
			// overrides take effect.
			int __ret = __this.StartPreview ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public unsafe override int StartPreview ()
		{
			const string __id = "startPreview.()I";
			// With no arguments, the call passes null instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler ()
		{
			// The VideoSourceType overload of startPreview uses the single-reference delegate
			// shape.
			if (cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_ == null)
				cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartPreview_Lio_agora_rtc2_Constants_VideoSourceType_);
			return cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
		}

		static int n_StartPreview_Lio_agora_rtc2_Constants_VideoSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null sourceType handle becomes a null managed value, which is forwarded unchanged.
			global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPreview (sourceType);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public unsafe override int StartPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			const string __id = "startPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sourceType is sent as IntPtr.Zero, and otherwise its Java handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// This is the handler factory for startRecording. Its delegate shape spans eight Java
		/// arguments, a string, five ints, a string and a boolean, after the two leading IntPtrs.
		/// </summary>
		static Delegate GetStartRecording_Ljava_lang_String_IIIIILjava_lang_String_ZHandler ()
		{
			if (cb_startRecording_Ljava_lang_String_IIIIILjava_lang_String_Z == null)
				cb_startRecording_Ljava_lang_String_IIIIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIILZ_I) n_StartRecording_Ljava_lang_String_IIIIILjava_lang_String_Z);
			return cb_startRecording_Ljava_lang_String_IIIIILjava_lang_String_Z;
		}

		/// <summary>
		/// Both strings are copied to managed form, while the five ints and the boolean arrive as
		/// plain values and pass straight through.
		/// </summary>
		static int n_StartRecording_Ljava_lang_String_IIIIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int containerFormat, int streamType, int maxDuration, int interval, int uid, IntPtr native_channelId, bool isLocal)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the same order Java supplied them, so positions line
			// up with the managed parameter list.
			int __ret = __this.StartRecording (path, containerFormat, streamType, maxDuration, interval, uid, channelId, isLocal);
			return __ret;
		}

		/// <summary>
		/// This method is declared virtual rather than override, so it introduces its own virtual
		/// slot in RtcEngineImpl. Its signature reads as String, five ints, String and boolean,
		/// returning int.
		/// </summary>
		[global::Android.Runtime.Register ("startRecording", "(Ljava/lang/String;IIIIILjava/lang/String;Z)I", "GetStartRecording_Ljava_lang_String_IIIIILjava_lang_String_ZHandler")]
		public unsafe virtual int StartRecording (string? path, int containerFormat, int streamType, int maxDuration, int interval, int uid, string? channelId, bool isLocal)
		{
			const string __id = "startRecording.(Ljava/lang/String;IIIIILjava/lang/String;Z)I";
				// Both strings become JNI local references before the try, and the finally block
				// deletes both once the call has returned or thrown.
				var native_path = JNIEnv.NewString (path);
				var native_channelId = JNIEnv.NewString (channelId);
			try {
				// The eight slots are filled in signature order: index 0 is path, 1 to 5 are
				// containerFormat, streamType, maxDuration, interval and uid, 6 is channelId and 7
				// is isLocal. Reordering them without changing the signature would send values to
				// the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [1] = new global::Java.Interop.JniArgumentValue (containerFormat);
				__args [2] = new global::Java.Interop.JniArgumentValue (streamType);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxDuration);
				__args [4] = new global::Java.Interop.JniArgumentValue (interval);
				__args [5] = new global::Java.Interop.JniArgumentValue (uid);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_channelId);
				// The bool is stored as a JNI boolean, matching the Z in the signature.
				__args [7] = new global::Java.Interop.JniArgumentValue (isLocal);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released, and no KeepAlive is needed because every
				// argument is either a copied string or a primitive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily builds the callback delegate for startRecordingDeviceTest(int), using the
		/// same one-int, int-result delegate shape as startEchoTest(int).
		/// </summary>
		static Delegate GetStartRecordingDeviceTest_IHandler ()
		{
			if (cb_startRecordingDeviceTest_I == null)
				cb_startRecordingDeviceTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartRecordingDeviceTest_I);
			return cb_startRecordingDeviceTest_I;
		}
#pragma warning restore 0169
	}
}
