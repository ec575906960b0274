/*
 * Connects managed code to a Java engine class for a group of update, log-upload and log-writing
 * calls, in both directions. Each public override packs its arguments into a stack-allocated JNI
 * argument block and calls the matching Java method by name and signature through the shared
 * _members table, returning the Java int or string result. Each static n_ method is the reverse
 * path: a Java caller lands there, its handles are turned into managed peers or strings, and the
 * same virtual managed method is called, so a managed subclass override runs. Each Get…Handler
 * method builds the delegate for its n_ method on first request and caches it in a static field.
 */
using Android.Runtime;
using System;
namespace IO.Agora.Rtc2.Internal
{
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
		/// <summary>
		/// Member lookup table tied to the Java class path and this managed type. Every call below
		/// finds its Java method through this table by a "name.signature" key. If a key string
		/// differs from the Java method name or JNI signature by even one character, the lookup
		/// fails at call time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/RtcEngineImpl", typeof (RtcEngineImpl));
#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateChannelMediaOptions' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.ChannelMediaOptions']]"
		[Register ("updateChannelMediaOptions", "(Lio/agora/rtc2/ChannelMediaOptions;)I", "GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override unsafe int UpdateChannelMediaOptions (global::IO.Agora.Rtc2.ChannelMediaOptions? options)
		{
			// The try/finally keeps the managed options peer reachable until the Java call has
			// returned, even if the call throws.
			try {
				// One slot per Java parameter. The block lives on this method's stack frame, so it
				// is only valid until this method returns; the Java call finishes before that.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null options is sent as IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the peer's existing Java handle is passed without creating a new
				// reference, so nothing needs deleting afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Virtual invocation: if the Java object is a subclass that overrides this method,
				// the override runs. The int that Java returns is passed back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateChannelMediaOptions.(Lio/agora/rtc2/ChannelMediaOptions;)I", this, __args);
			} finally {
				// Without this, the GC could collect or finalize options once its Handle has been
				// read but before Java is done, leaving Java with a handle that is no longer
				// valid.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The first call creates the delegate for the two-argument callback and stores it. Later
		/// calls return the stored instance, so the delegate stays referenced and is not collected
		/// while Java still holds a pointer to it.
		/// </summary>
		static Delegate GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			// The cast to _JniMarshal_PPLL_I fixes the native shape: env pointer, this pointer,
			// two object handles, int return. It must match the n_ method's parameter list.
			if (cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_ == null)
				cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_);
			return cb_updateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Entry point when Java calls updateChannelMediaOptionsEx on an object backed by a managed
		/// peer. The env and object handles belong to the Java caller for the length of the call.
		/// </summary>
		static int n_UpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_connection)
		{
			// DoNotTransfer means the incoming reference stays owned by the Java caller; looking
			// up the peer does not delete or take over the handle.
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java gives null here; the null-forgiving operators in the next
			// call only silence warnings and do not block a null from reaching the managed method.
			global::IO.Agora.Rtc2.ChannelMediaOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method. If no managed subclass overrides it, that method
			// calls straight back into Java via _members.
			int __ret = __this.UpdateChannelMediaOptionsEx (options!, connection!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateChannelMediaOptionsEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.ChannelMediaOptions'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("updateChannelMediaOptionsEx", "(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateChannelMediaOptionsEx_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int UpdateChannelMediaOptionsEx (global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Same pattern as the single-argument update, with two peers to keep alive and two
			// slots to fill.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order must follow the JNI signature: options first, then connection.
				// Swapping them would hand Java objects of the wrong type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The key string joins the Java method name and its full JNI signature with a dot;
				// both parameter types appear in the order the slots were filled.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateChannelMediaOptionsEx.(Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				// Both peers are kept alive, in separate calls, because either handle could
				// otherwise become invalid during the Java call.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Lazily creates and caches the one-object callback delegate for the direct CDN streaming
		/// options update.
		/// </summary>
		static Delegate GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler ()
		{
			if (cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ == null)
				cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_);
			return cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
		}

		/// <summary>
		/// Java-to-managed path: resolves this and the options peer from borrowed handles, then
		/// calls the virtual managed method and returns its int to Java.
		/// </summary>
		static int n_UpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// A null options from Java reaches the managed method as null.
			int __ret = __this.UpdateDirectCdnStreamingMediaOptions (options!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateDirectCdnStreamingMediaOptions' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.DirectCdnStreamingMediaOptions']]"
		[Register ("updateDirectCdnStreamingMediaOptions", "(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public override unsafe int UpdateDirectCdnStreamingMediaOptions (global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			// Sends options as its existing handle, or as Java null when it is null, and keeps the
			// peer alive until the call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateDirectCdnStreamingMediaOptions.(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// First request builds the delegate for the local transcoder callback; later requests
		/// reuse the cached one.
		/// </summary>
		static Delegate GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler ()
		{
			if (cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ == null)
				cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_);
			return cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for updateLocalTranscoderConfiguration; the config handle is
		/// borrowed, not owned.
		/// </summary>
		static int n_UpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LocalTranscoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateLocalTranscoderConfiguration (config!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateLocalTranscoderConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.LocalTranscoderConfiguration']]"
		[Register ("updateLocalTranscoderConfiguration", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public override unsafe int UpdateLocalTranscoderConfiguration (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			// Marshals config exactly as the other single-object updates do: handle or zero, one
			// slot, virtual int call, KeepAlive in finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateLocalTranscoderConfiguration.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the string-argument token callback.
		/// </summary>
		static Delegate GetUpdatePreloadChannelToken_Ljava_lang_String_Handler ()
		{
			if (cb_updatePreloadChannelToken_Ljava_lang_String_ == null)
				cb_updatePreloadChannelToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdatePreloadChannelToken_Ljava_lang_String_);
			return cb_updatePreloadChannelToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The token arrives as a Java string handle, not an object peer, so it is read as text
		/// rather than wrapped.
		/// </summary>
		static int n_UpdatePreloadChannelToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string; a zero
			// handle yields null. The Java reference itself is left to the caller.
			string? token = Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdatePreloadChannelToken (token!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updatePreloadChannelToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updatePreloadChannelToken", "(Ljava/lang/String;)I", "GetUpdatePreloadChannelToken_Ljava_lang_String_Handler")]
		public override unsafe int UpdatePreloadChannelToken (string? token)
		{
			// Unlike the object arguments, a string has no Java handle of its own, so a new Java
			// string local reference is made here. A null token gives a zero handle, which Java
			// sees as null.
			IntPtr native_token = Android.Runtime.JNIEnv.NewString (token);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_token);
				// The token's local reference goes in the one slot; Java reads it during the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updatePreloadChannelToken.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Local references made in this method must be released here; skipping it on every
				// call would fill the thread's local reference table. No KeepAlive is needed
				// because Java was handed a separate string object.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the RTMP transcoding callback.
		/// </summary>
		static Delegate GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler ()
		{
			if (cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ == null)
				cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_);
			return cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_;
		}

		/// <summary>
		/// Java-to-managed path for updateRtmpTranscoding; the transcoding handle is looked up as a
		/// peer in the live namespace type.
		/// </summary>
		static int n_UpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The transcoding type sits in a live subpackage, which is why its JNI signature path
			// includes "live".
			global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateRtmpTranscoding (transcoding!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateRtmpTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.live.LiveTranscoding']]"
		[Register ("updateRtmpTranscoding", "(Lio/agora/rtc2/live/LiveTranscoding;)I", "GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int UpdateRtmpTranscoding (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			// One-object update: null becomes Java null, the peer is kept alive until Java
			// returns, and the int result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateRtmpTranscoding.(Lio/agora/rtc2/live/LiveTranscoding;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (transcoding);
			}
		}

		/// <summary>
		/// Lazily creates and caches the two-argument delegate for the per-connection RTMP
		/// transcoding callback.
		/// </summary>
		static Delegate GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ == null)
				cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_);
			return cb_updateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Java-to-managed path with two borrowed object handles; either may be zero and then
		/// becomes null.
		/// </summary>
		static int n_UpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateRtmpTranscodingEx (transcoding!, connection!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateRtmpTranscodingEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.live.LiveTranscoding'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("updateRtmpTranscodingEx", "(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRtmpTranscodingEx_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int UpdateRtmpTranscodingEx (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Two-slot version of the transcoding update: transcoding goes in slot 0 and
			// connection in slot 1, matching the JNI signature order.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateRtmpTranscodingEx.(Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (transcoding);
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the screen capture parameters callback.
		/// </summary>
		static Delegate GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler ()
		{
			if (cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ == null)
				cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_);
			return cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_;
		}

		/// <summary>
		/// Java-to-managed path for updateScreenCaptureParameters; a zero parameters handle reaches
		/// the managed method as null.
		/// </summary>
		static int n_UpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.ScreenCaptureParameters? parameters = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ScreenCaptureParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateScreenCaptureParameters (parameters!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateScreenCaptureParameters' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.ScreenCaptureParameters']]"
		[Register ("updateScreenCaptureParameters", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int UpdateScreenCaptureParameters (global::IO.Agora.Rtc2.ScreenCaptureParameters? parameters)
		{
			// Marshals parameters as its handle or Java null and keeps the peer alive across the
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateScreenCaptureParameters.(Lio/agora/rtc2/ScreenCaptureParameters;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes the android.opengl EGL context. It has its
		/// own handler name and field, so each Java overload is routed to its own n_ method.
		/// </summary>
		static Delegate GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler ()
		{
			if (cb_updateSharedContext_Landroid_opengl_EGLContext_ == null)
				cb_updateSharedContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Landroid_opengl_EGLContext_);
			return cb_updateSharedContext_Landroid_opengl_EGLContext_;
		}

		/// <summary>
		/// Java-to-managed path for the android.opengl overload; C# overload resolution picks the
		/// matching managed method from the peer's static type.
		/// </summary>
		static int n_UpdateSharedContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateSharedContext (sharedContext!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateSharedContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
		[Register ("updateSharedContext", "(Landroid/opengl/EGLContext;)I", "GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Android.Opengl.EGLContext? sharedContext)
		{
			// Both UpdateSharedContext overloads call the same Java name and differ only in the
			// signature part of the key. In C#, a bare null literal matches both overloads and
			// does not compile, so a null must be cast to one of the two context types.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateSharedContext.(Landroid/opengl/EGLContext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes the javax.microedition.khronos EGL context.
		/// </summary>
		static Delegate GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler ()
		{
			if (cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ == null)
				cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_);
			return cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_;
		}

		/// <summary>
		/// Java-to-managed path for the khronos overload; the peer type here decides which managed
		/// overload is called.
		/// </summary>
		static int n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateSharedContext (sharedContext!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='updateSharedContext' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext']]"
		[Register ("updateSharedContext", "(Ljavax/microedition/khronos/egl/EGLContext;)I", "GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext)
		{
			// Same marshalling as the other overload, with a signature key naming the khronos
			// EGLContext class.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("updateSharedContext.(Ljavax/microedition/khronos/egl/EGLContext;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Lazily creates the no-argument callback delegate; _JniMarshal_PP_L means env and this
		/// pointers in, one handle out.
		/// </summary>
		static Delegate GetUploadLogFileHandler ()
		{
			if (cb_uploadLogFile == null)
				cb_uploadLogFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UploadLogFile);
			return cb_uploadLogFile;
		}

		/// <summary>
		/// Java-to-managed path for uploadLogFile; the return type is a handle because the result
		/// goes back to Java as a Java string.
		/// </summary>
		static IntPtr n_UploadLogFile (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string local reference that is
			// handed to the Java caller; a null result goes back as a zero handle, which is a Java
			// null.
			return Android.Runtime.JNIEnv.NewString (__this.UploadLogFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='uploadLogFile' and count(parameter)=0]"
		[Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public override unsafe string? UploadLogFile ()
		{
			// No arguments, so null is passed instead of an argument block. TransferLocalRef lets
			// GetString take over the returned local reference and release it after copying the
			// text; a Java null result becomes a managed null.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("uploadLogFile.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates the delegate for writeLog; _JniMarshal_PPILL_I carries a raw int level,
		/// then the format and array handles.
		/// </summary>
		static Delegate GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_ == null)
				cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_WriteLog_ILjava_lang_String_arrayLjava_lang_Object_);
			return cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for writeLog. The level arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static int n_WriteLog_ILjava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int level, IntPtr native_format, IntPtr native_args)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the format string out of the borrowed Java handle; a zero handle gives null.
			string? format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed array holding a peer for each element of the Java
			// Object array; a zero handle gives null.
			global::Java.Lang.Object[]? args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed method works on the managed copy of the array, not on the Java array
			// directly.
			int __ret = __this.WriteLog (level, format!, args!);
			// Element changes made by the managed method are written back into the Java array so
			// the Java caller sees them. With a null array nothing is copied.
			if (args != null)
				Android.Runtime.JNIEnv.CopyArray (args, native_args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='writeLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("writeLog", "(ILjava/lang/String;[Ljava/lang/Object;)I", "GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe int WriteLog (int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			// The format gets its own Java string local reference, released in the finally block.
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			// NewArray builds a Java Object array from the managed elements. For WriteLog(2, "%s",
			// x) the params array holds one element, so the Java array has length 1.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The level is passed by value as a JNI int; no reference is involved.
				__args [0] = new global::Java.Interop.JniArgumentValue (level);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_format);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("writeLog.(ILjava/lang/String;[Ljava/lang/Object;)I", this, __args);
			} finally {
				// The format reference is released first, whether or not the Java call threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				// The array was only created when args was non-null, so copy-back and release
				// happen only in that case.
				if (args != null) {
					// Copies the Java array's elements back into args, so anything Java stored at
					// an index is visible to the caller afterwards. This must run before
					// DeleteLocalRef, since the handle is no longer valid after it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array, and through it the element peers, reachable until the
				// Java call and the copy-back are done.
				global::System.GC.KeepAlive (args);
			}
		}

#pragma warning restore 1591
	}
}
