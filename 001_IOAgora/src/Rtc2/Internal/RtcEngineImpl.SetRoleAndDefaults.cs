/*
 * Forwards RtcEngineImpl's settings for client role, cloud proxy, color enhancement, default audio
 * route, default remote muting, direct CDN streaming, dual streams, ear-monitoring frames and
 * sound effects to the Java object through JNI, and provides the static callbacks Java uses to
 * reach managed overrides. A Java method here can have up to three pieces: a handler getter that
 * builds and caches a marshaling delegate on first use, a static n_ callback that finds the
 * managed peer and forwards the arguments, and the public override that packs arguments into a
 * stack buffer and invokes the Java method by name and signature. Object arguments cross as raw
 * JNI handles, with null sent as a zero handle. Every wrapper is kept alive until its call
 * returns, and the Java int result is returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Agora.Rtc2.Internal {

		public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal {
		/// <summary>
		/// Entry point when Java dispatches setClientRole(int) into managed code. GetObject with
		/// DoNotTransfer finds the managed peer for the incoming this handle without taking
		/// ownership of that JNI reference, and the ! assumes a peer is found. The override's int
		/// goes straight back to Java.
		/// </summary>
		static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int role)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetClientRole (role);

		/// <summary>
		/// Register ties this override to Java's setClientRole with signature (I)I, meaning one int
		/// in and one int out, and names the handler getter that connects the Java-to-managed
		/// direction.
		/// </summary>
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			// The id is the Java name and the JNI signature joined by a dot.
			// InvokeVirtualInt32Method resolves the Java method from it, so it must match the
			// Register signature character for character.
			const string __id = "setClientRole.(I)I";

			// stackalloc puts the argument buffer on the stack for this call only, which is why
			// the method is unsafe. Its length must equal the parameter count in the signature,
			// here one.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			// A virtual call runs whichever Java implementation the object's runtime class
			// provides, and the jint it returns becomes this method's result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Builds the marshaling delegate only when its cached static field is still null, then
		/// returns the cached one on later requests. The cast picks a delegate type whose shape
		/// must match n_SetClientRole_ILio_agora_rtc2_ClientRoleOptions_: environment and this
		/// pointers, an int, an object handle, returning int.
		/// </summary>
		static Delegate GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler ()
		{
			if (cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_ == null)
				cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetClientRole_ILio_agora_rtc2_ClientRoleOptions_);
			return cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_;
		}

		/// <summary>
		/// Java-to-managed callback for the two-argument setClientRole. Both handles are borrowed
		/// (DoNotTransfer), so this method never frees them.
		/// </summary>
		static int n_SetClientRole_ILio_agora_rtc2_ClientRoleOptions_ (IntPtr jnienv, IntPtr native__this, int role, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero options handle comes back from GetObject as null, so Java null reaches the
			// override as C# null.
			var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ClientRoleOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetClientRole (role, options);
			return __ret;
		}

		/// <summary>
		/// The signature reads an int (I), then an object whose class path sits between L and the
		/// semicolon, returning int.
		/// </summary>
		[Register ("setClientRole", "(ILio/agora/rtc2/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::IO.Agora.Rtc2.ClientRoleOptions? options)
		{
			const string __id = "setClientRole.(ILio/agora/rtc2/ClientRoleOptions;)I";
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// Only the raw handle goes into the buffer. A null options becomes IntPtr.Zero,
				// which Java receives as null. The cast to Java.Lang.Object exposes Handle.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// After the handle is copied, nothing else in this method references options.
				// KeepAlive holds the wrapper until after the call, so it cannot be collected and
				// its Java reference released while Java is still using it.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same lazy build-and-cache pattern as the other handler getters, here for a delegate
		/// taking a single int.
		/// </summary>
		static Delegate GetSetCloudProxy_IHandler ()
		{
			if (cb_setCloudProxy_I == null)
				cb_setCloudProxy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCloudProxy_I);
			return cb_setCloudProxy_I;
		}

		/// <summary>
		/// Forwards proxyType unchanged. No range check is made on the managed side, so any int
		/// reaches the override.
		/// </summary>
		static int n_SetCloudProxy_I (IntPtr jnienv, IntPtr native__this, int proxyType)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCloudProxy (proxyType);

		/// <summary>
		/// (I)I: one int parameter and an int result. No object arguments, so there is no
		/// try/finally or KeepAlive.
		/// </summary>
		[Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public override unsafe int SetCloudProxy (int proxyType)
		{
			// The id must stay identical to the Register signature for lookup to succeed.
			const string __id = "setCloudProxy.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (proxyType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler for the two-argument setColorEnhanceOptions. The delegate type must accept a
		/// bool and one object handle after the two pointers.
		/// </summary>
		static Delegate GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler ()
		{
			if (cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ == null)
				cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_);
			return cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_;
		}

		/// <summary>
		/// enabled arrives already converted to a C# bool by the delegate's parameter type. Only
		/// options needs a peer lookup.
		/// </summary>
		static int n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.ColorEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetColorEnhanceOptions (enabled, options);
			return __ret;
		}

		/// <summary>
		/// Z is the JNI code for boolean, so the Java parameters are a boolean followed by a
		/// ColorEnhanceOptions object.
		/// </summary>
		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options)
		{
			const string __id = "setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null options is sent as Java null. No substitute object is created.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Handler for the three-argument overload. Its delegate type differs from the two-argument
		/// one by a second object handle for the source type.
		/// </summary>
		static Delegate GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static int n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.ColorEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// sourceType is a Java object here, not an int, so it is looked up from its handle
			// like options and may also be null.
			var sourceType = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetColorEnhanceOptions (enabled, options, sourceType);
			return __ret;
		}

		/// <summary>
		/// In the signature, $ marks MediaSourceType as a class nested in Constants. The handler
		/// name spells the same path with underscores in place of slashes, semicolons and the
		/// dollar sign.
		/// </summary>
		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			const string __id = "setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				// Three slots in the signature's order: the boolean first, then the two object
				// handles.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both object arguments are held until the call has returned. The order of the two
				// KeepAlive calls is irrelevant because both run after the call.
				GC.KeepAlive (options);
				GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// Cached delegate for a single-boolean Java method.
		/// </summary>
		static Delegate GetSetDefaultAudioRoutetoSpeakerphone_ZHandler ()
		{
			if (cb_setDefaultAudioRoutetoSpeakerphone_Z == null)
				cb_setDefaultAudioRoutetoSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultAudioRoutetoSpeakerphone_Z);
			return cb_setDefaultAudioRoutetoSpeakerphone_Z;
		}

		/// <summary>
		/// Passes defaultToSpeaker straight to the override.
		/// </summary>
		static int n_SetDefaultAudioRoutetoSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool defaultToSpeaker)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultAudioRoutetoSpeakerphone (defaultToSpeaker);

		/// <summary>
		/// (Z)I: one boolean in, int out.
		/// </summary>
		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			const string __id = "setDefaultAudioRoutetoSpeakerphone.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 (field never used) is suppressed around this block. The getter and callback
		/// carry ObsoleteAttribute to match the deprecated public method they serve.
		/// </summary>
		[ObsoleteAttribute]
		static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
				cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultMuteAllRemoteAudioStreams_Z);
			return cb_setDefaultMuteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// Obsolete like its public method, so using it raises no extra obsolete warning from
		/// inside a deprecated path.
		/// </summary>
		[ObsoleteAttribute]
		static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultMuteAllRemoteAudioStreams (muted);

		/// <summary>
		/// Callers see an obsolete warning with the text "deprecated", but the call still forwards
		/// to Java as usual.
		/// </summary>
		[ObsoleteAttribute ("deprecated")]
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteAudioStreams.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			// muted is passed as the single JNI boolean.
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same obsolete pattern as the audio variant, with a separate cached delegate field.
		/// </summary>
		[ObsoleteAttribute]
		static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
				cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDefaultMuteAllRemoteVideoStreams_Z);
			return cb_setDefaultMuteAllRemoteVideoStreams_Z;
		}

		[ObsoleteAttribute]
		static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultMuteAllRemoteVideoStreams (muted);

		/// <summary>
		/// Deprecated like the audio variant. It forwards muted to
		/// setDefaultMuteAllRemoteVideoStreams with signature (Z)I.
		/// </summary>
		[ObsoleteAttribute ("deprecated")]
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteVideoStreams.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for a single-int method. It reuses the same delegate shape as SetCloudProxy but
		/// keeps its own cache field.
		/// </summary>
		static Delegate GetSetDirectCdnStreamingAudioConfiguration_IHandler ()
		{
			if (cb_setDirectCdnStreamingAudioConfiguration_I == null)
				cb_setDirectCdnStreamingAudioConfiguration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDirectCdnStreamingAudioConfiguration_I);
			return cb_setDirectCdnStreamingAudioConfiguration_I;
		}

		/// <summary>
		/// profile is forwarded as is to the managed override.
		/// </summary>
		static int n_SetDirectCdnStreamingAudioConfiguration_I (IntPtr jnienv, IntPtr native__this, int profile)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDirectCdnStreamingAudioConfiguration (profile);

		/// <summary>
		/// (I)I: the profile int travels by value, so nothing needs to be kept alive.
		/// </summary>
		[Register ("setDirectCdnStreamingAudioConfiguration", "(I)I", "GetSetDirectCdnStreamingAudioConfiguration_IHandler")]
		public override unsafe int SetDirectCdnStreamingAudioConfiguration (int profile)
		{
			const string __id = "setDirectCdnStreamingAudioConfiguration.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler for a method taking only one object argument. The delegate type has the two
		/// pointers plus one handle.
		/// </summary>
		static Delegate GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler ()
		{
			if (cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ == null)
				cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_);
			return cb_setDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_;
		}

		static int n_SetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// config is borrowed from Java and may be null if Java passed null.
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDirectCdnStreamingVideoConfiguration (config);
			return __ret;
		}

		/// <summary>
		/// VideoEncoderConfiguration is passed by reference as a JNI object. The Java side reads
		/// the managed wrapper's underlying object, not a copy made here.
		/// </summary>
		[Register ("setDirectCdnStreamingVideoConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetDirectCdnStreamingVideoConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			const string __id = "setDirectCdnStreamingVideoConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps config reachable until the Java call has finished with its handle.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Handler for the one-argument setDualStreamMode. Mode is an object handle, not an int.
		/// </summary>
		static Delegate GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler ()
		{
			if (cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ == null)
				cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_);
			return cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_;
		}

		static int n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode is resolved to its managed wrapper. A null handle yields null rather than any
			// default mode.
			var mode = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.SimulcastStreamMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDualStreamMode (mode);
			return __ret;
		}

		/// <summary>
		/// Constants$SimulcastStreamMode is a nested Java class, so the mode crosses as an object
		/// reference.
		/// </summary>
		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode)
		{
			const string __id = "setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Java receives null when mode is null, since nothing substitutes a default.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Handler for the overload that adds a SimulcastStreamConfig. The delegate takes two
		/// object handles.
		/// </summary>
		static Delegate GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler ()
		{
			if (cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ == null)
				cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_);
			return cb_setDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_;
		}

		static int n_SetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_streamConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.SimulcastStreamMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// streamConfig is looked up independently of mode, so either may be null while the
			// other is not.
			var streamConfig = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDualStreamMode (mode, streamConfig);
			return __ret;
		}

		/// <summary>
		/// Two object parameters, mode then streamConfig, returning int.
		/// </summary>
		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			const string __id = "setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds mode and slot 1 streamConfig, matching the signature order. Both
				// slots are object handles, so nothing catches a swap at this point.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both wrappers must outlive the call because only their handles were passed.
				GC.KeepAlive (mode);
				GC.KeepAlive (streamConfig);
			}
		}

		/// <summary>
		/// Handler for the connection-scoped variant. The delegate shape adds a third object handle
		/// for the RtcConnection.
		/// </summary>
		static Delegate GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ == null)
				cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_);
			return cb_setDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_SetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_streamConfig, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.SimulcastStreamMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			var streamConfig = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer);
			// connection is resolved like the other objects. A null connection reaches the
			// override as null.
			var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDualStreamModeEx (mode, streamConfig, connection);
			return __ret;
		}

		/// <summary>
		/// Three object parameters: mode, streamConfig, then RtcConnection.
		/// </summary>
		[Register ("setDualStreamModeEx", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetDualStreamModeEx (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setDualStreamModeEx.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				// All three arguments are handles, each mapped to IntPtr.Zero when null.
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Every object argument gets its own KeepAlive, so none of the three wrappers can
				// be collected before Java returns.
				GC.KeepAlive (mode);
				GC.KeepAlive (streamConfig);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Handler for a method with four int parameters. The delegate type carries four ints after
		/// the two pointers.
		/// </summary>
		static Delegate GetSetEarMonitoringAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setEarMonitoringAudioFrameParameters_IIII == null)
				cb_setEarMonitoringAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetEarMonitoringAudioFrameParameters_IIII);
			return cb_setEarMonitoringAudioFrameParameters_IIII;
		}

		/// <summary>
		/// The four ints are forwarded positionally: sampleRate, channel, mode, samplesPerCall.
		/// </summary>
		static int n_SetEarMonitoringAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEarMonitoringAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);

		/// <summary>
		/// (IIII)I: four ints in, one int out.
		/// </summary>
		[Register ("setEarMonitoringAudioFrameParameters", "(IIII)I", "GetSetEarMonitoringAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetEarMonitoringAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			const string __id = "setEarMonitoringAudioFrameParameters.(IIII)I";

			// Four slots filled in declaration order. All share type int, so swapping two slots
			// would pass values to the wrong Java parameters without any type error.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler for a two-int method.
		/// </summary>
		static Delegate GetSetEffectPosition_IIHandler ()
		{
			if (cb_setEffectPosition_II == null)
				cb_setEffectPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEffectPosition_II);
			return cb_setEffectPosition_II;
		}

		/// <summary>
		/// soundId and pos are passed through in that order.
		/// </summary>
		static int n_SetEffectPosition_II (IntPtr jnienv, IntPtr native__this, int soundId, int pos)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEffectPosition (soundId, pos);

		[Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler")]
		public override unsafe int SetEffectPosition (int soundId, int pos)
		{
			const string __id = "setEffectPosition.(II)I";

			// Slot 0 is soundId and slot 1 is pos. Both are plain ints, so their order is the only
			// thing that pairs them with Java's parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler whose delegate takes one double. The type must match n_SetEffectsVolume_D's
		/// double parameter.
		/// </summary>
		static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		/// <summary>
		/// volume arrives as a double and is forwarded unchanged, with no clamping here.
		/// </summary>
		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double volume)
				=> Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEffectsVolume (volume);

		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public override unsafe int SetEffectsVolume (double volume)
		{
			const string __id = "setEffectsVolume.(D)I";

			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the value as a JNI double, so it reaches Java at full double
			// precision.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

	}
}
