/*
 * Passes a group of remote-user and subscription calls between managed code and the engine's Java
 * peer, in both directions. Each call has three parts. The Register attribute on the public
 * override ties a Java method name and JNI signature to a static handler getter. That getter
 * creates and caches a delegate over a static n_ callback, which Java uses to reach the managed
 * virtual method. The override goes the other way: it packs its arguments into a stack buffer and
 * invokes the Java method by a "name.signature" id. Objects cross as JNI handles and null as
 * IntPtr.Zero, int arrays are copied across and copied back after the call, and every path returns
 * the Java method's int unchanged.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to call SetRemoteUserSpatialAudioParamsEx on a managed
		/// peer; the Register attribute on the Ex override names this getter by string, so renaming
		/// it would break that link.
		/// </summary>
		static Delegate GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler() {
			// A null field means no delegate has been built yet. On first use CreateDelegate wraps
			// the n_ method, and the cast picks the delegate type matching its parameters (env,
			// receiver, an int, two object handles) and int result. Later calls reuse the stored
			// delegate.
			if (cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_ == null)
				cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I) n_SetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_);
			return cb_setRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Runs when Java calls setRemoteUserSpatialAudioParamsEx on this object. It turns each
		/// incoming handle back into its managed wrapper, then calls the managed virtual method so
		/// a C# override is the code that runs. The int it returns goes straight back to Java.
		/// </summary>
		static int n_SetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native__params, IntPtr native_connection)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller. The
			// null-forgiving operator assumes the receiver handle always resolves to a managed
			// peer.
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, params and connection stay nullable: a null reference from Java
			// is forwarded to the managed method as null.
			global::IO.Agora.Rtc2.SpatialAudioParams? @params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteUserSpatialAudioParamsEx (uid, @params, connection);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds this override to the Java method setRemoteUserSpatialAudioParams, which takes an
		/// int and a SpatialAudioParams and returns int. It also names the getter used when Java
		/// has to call back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserSpatialAudioParams", "(ILio/agora/rtc2/SpatialAudioParams;)I", "GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParams (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params)
		{
			// The id is the Java method name and the JNI signature joined by a dot. It must agree
			// with the Register attribute and with the argument buffer below, or a different or
			// missing Java method would be resolved.
			const string __id = "setRemoteUserSpatialAudioParams.(ILio/agora/rtc2/SpatialAudioParams;)I";
			try {
				// Two stack slots, one per Java parameter in signature order. Nothing is
				// heap-allocated, and the buffer disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null params is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's current JNI handle goes into the slot.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes the Java method through the virtual-call path on this object's Java peer
				// and returns its int as is. If the call throws, the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the params wrapper reachable until Java has returned. Otherwise the
				// collector could finalize it and release the handle stored in the buffer while
				// Java is still reading it.
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("setRemoteUserSpatialAudioParamsEx", "(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParamsEx (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Same id pattern as the overload without Ex, with an RtcConnection added as the last
			// parameter of the signature.
			const string __id = "setRemoteUserSpatialAudioParamsEx.(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I";
			try {
				// Three slots in Java parameter order: uid, then params, then connection.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The connection follows the same rule as params: null becomes IntPtr.Zero,
				// otherwise the wrapper's handle is passed.
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers whose handles sit in the buffer are kept alive past the call; the
				// order of the two KeepAlive calls has no effect.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRemoteVideoStreamType. Its callback takes only ints, so no object
		/// wrappers are resolved anywhere on this path.
		/// </summary>
		static Delegate GetSetRemoteVideoStreamType_IIHandler() {
			if (cb_setRemoteVideoStreamType_II == null)
				cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteVideoStreamType_II);
			return cb_setRemoteVideoStreamType_II;
		}

		/// <summary>
		/// Java-to-managed entry for the two-int overload: it resolves the receiver only, then
		/// forwards uid and streamType untouched.
		/// </summary>
		static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int uid, int streamType)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRemoteVideoStreamType (uid, streamType);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			const string __id = "setRemoteVideoStreamType.(II)I";
			// There is no try/finally here because both arguments are plain ints, so no wrapper's
			// lifetime has to be stretched across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection-scoped stream-type call. The delegate is built once
		/// and reused through the cb_ field.
		/// </summary>
		static Delegate GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler() {
			if (cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_ == null)
				cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_I) n_SetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_);
			return cb_setRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves the receiver and the optional connection from their handles, then dispatches to
		/// the managed SetRemoteVideoStreamTypeEx.
		/// </summary>
		static int n_SetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, int streamType, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoStreamTypeEx (uid, streamType, connection);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setRemoteVideoStreamTypeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoStreamTypeEx (int uid, int streamType, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setRemoteVideoStreamTypeEx.(IILio/agora/rtc2/RtcConnection;)I";
			// A try block is needed here, unlike the int-only overload, because a connection
			// wrapper must stay alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (streamType);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the connection wrapper reachable until the Java method has returned.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRemoteVideoSubscriptionOptions, which takes an int and one options
		/// object.
		/// </summary>
		static Delegate GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler() {
			if (cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ == null)
				cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I) n_SetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_);
			return cb_setRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_;
		}

		/// <summary>
		/// Runs when Java calls setRemoteVideoSubscriptionOptions on this object; it resolves the
		/// receiver and options wrappers and forwards uid with them.
		/// </summary>
		static int n_SetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_options)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options object may be null when Java passed null, and it is forwarded that way.
			global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoSubscriptionOptions (uid, options);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature's object type lives in the video sub-package, which is why the descriptor
		/// spells out io/agora/rtc2/video.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoSubscriptionOptions", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", "GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptions (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options)
		{
			const string __id = "setRemoteVideoSubscriptionOptions.(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// The options handle is taken only when options is non-null, so a null options
				// never dereferences a wrapper.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The options wrapper must outlive the Java call, since only its raw handle was
				// placed in the buffer.
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection-scoped subscription-options call, cached on first use.
		/// </summary>
		static Delegate GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler() {
			if (cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_ == null)
				cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I) n_SetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_);
			return cb_setRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves three handles (receiver, options, connection) before calling the managed Ex
		/// method; only the receiver is assumed non-null.
		/// </summary>
		static int n_SetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_options, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoSubscriptionOptionsEx (uid, options, connection);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds to setRemoteVideoSubscriptionOptionsEx, whose signature lists the int, the options
		/// object and the connection, and returns int.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoSubscriptionOptionsEx", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptionsEx (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setRemoteVideoSubscriptionOptionsEx.(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				// Options and connection are each converted on their own, so either can be null
				// independently of the other.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are released to the collector only after the Java method has
				// returned.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRemoteVoicePosition. Its callback carries an int and two doubles,
		/// none of which need wrapping.
		/// </summary>
		static Delegate GetSetRemoteVoicePosition_IDDHandler() {
			if (cb_setRemoteVoicePosition_IDD == null)
				cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDD_I) n_SetRemoteVoicePosition_IDD);
			return cb_setRemoteVoicePosition_IDD;
		}

		/// <summary>
		/// Forwards pan and gain exactly as Java passed them; nothing on this path clamps or checks
		/// them.
		/// </summary>
		static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRemoteVoicePosition (uid, pan, gain);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			const string __id = "setRemoteVoicePosition.(IDD)I";
			// Three slots: uid as an int, then pan and gain as doubles. For example, pan -0.5 and
			// gain 80.0 arrive in Java as the same two double values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection-scoped voice-position call, which adds one object
		/// handle after the two doubles.
		/// </summary>
		static Delegate GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler() {
			if (cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_ == null)
				cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIDDL_I) n_SetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_);
			return cb_setRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves the receiver and the optional connection, then passes the numeric arguments
		/// through unchanged.
		/// </summary>
		static int n_SetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVoicePositionEx (uid, pan, gain, connection);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds to setRemoteVoicePositionEx, whose signature ends with the RtcConnection object.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePositionEx", "(IDDLio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVoicePositionEx (int uid, double pan, double gain, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setRemoteVoicePositionEx.(IDDLio/agora/rtc2/RtcConnection;)I";
			try {
				// Four slots in signature order: uid, pan, gain, then the connection handle or
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (pan);
				__args [2] = new JniArgumentValue (gain);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the connection needs to be kept alive; the numbers were copied into the
				// buffer by value.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRouteInCommunicationMode, the single-int call in this group.
		/// </summary>
		static Delegate GetSetRouteInCommunicationMode_IHandler() {
			if (cb_setRouteInCommunicationMode_I == null)
				cb_setRouteInCommunicationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRouteInCommunicationMode_I);
			return cb_setRouteInCommunicationMode_I;
		}

		/// <summary>
		/// Resolves the receiver and forwards route as is.
		/// </summary>
		static int n_SetRouteInCommunicationMode_I (IntPtr jnienv, IntPtr native__this, int route)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRouteInCommunicationMode (route);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setRouteInCommunicationMode", "(I)I", "GetSetRouteInCommunicationMode_IHandler")]
		public override unsafe int SetRouteInCommunicationMode (int route)
		{
			const string __id = "setRouteInCommunicationMode.(I)I";
			// One slot holding route; with no object arguments there is nothing to keep alive and
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (route);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setScreenCaptureScenario, whose single argument crosses as an object
		/// handle.
		/// </summary>
		static Delegate GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler() {
			if (cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ == null)
				cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_);
			return cb_setScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_;
		}

		/// <summary>
		/// Runs when Java calls setScreenCaptureScenario on this object; the scenario arrives as a
		/// Java object reference, not as a number.
		/// </summary>
		static int n_SetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenScenario)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scenario is resolved like any other Java object, and the null-forgiving operator
			// assumes the lookup yields a value.
			global::IO.Agora.Rtc2.Constants.ScreenScenarioType? screenScenario = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ScreenScenarioType> (native_screenScenario, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetScreenCaptureScenario (screenScenario);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// ScreenScenarioType is declared in the signature as a nested Java class
		/// (Constants$ScreenScenarioType), so it is passed by reference rather than as an int.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenCaptureScenario", "(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", "GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler")]
		public override unsafe int SetScreenCaptureScenario ([global::Android.Runtime.GeneratedEnum] global::IO.Agora.Rtc2.Constants.ScreenScenarioType? screenScenario)
		{
			const string __id = "setScreenCaptureScenario.(Lio/agora/rtc2/Constants$ScreenScenarioType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null-conditional form gives the handle, or IntPtr.Zero for a null scenario,
				// which is the same outcome as the ternary used by the other methods.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) screenScenario)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the scenario object reachable until Java returns.
				global::System.GC.KeepAlive (screenScenario);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSubscribeAudioAllowlist. The array arrives as a single handle, so
		/// the callback takes just one handle argument after the receiver.
		/// </summary>
		static Delegate GetSetSubscribeAudioAllowlist_arrayIHandler() {
			if (cb_setSubscribeAudioAllowlist_arrayI == null)
				cb_setSubscribeAudioAllowlist_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SetSubscribeAudioAllowlist_arrayI);
			return cb_setSubscribeAudioAllowlist_arrayI;
		}

		/// <summary>
		/// Runs when Java calls setSubscribeAudioAllowlist with an int[]. The Java array is copied
		/// into a new managed array for the managed method, then written back so Java sees any
		/// in-place edits.
		/// </summary>
		static int n_SetSubscribeAudioAllowlist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with typeof(int) builds a managed int[] holding the Java array's elements;
			// this copy is what the managed method receives.
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetSubscribeAudioAllowlist (uidList);
			// Copy-back runs only for a non-null list. For example, if an override changes element
			// 0 from 5 to 7, the Java caller's array also reads 7 afterwards.
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setSubscribeAudioAllowlist", "([I)I", "GetSetSubscribeAudioAllowlist_arrayIHandler")]
		public override unsafe int SetSubscribeAudioAllowlist (int[]? uidList)
		{
			const string __id = "setSubscribeAudioAllowlist.([I)I";
			// NewArray copies uidList into a Java int[] before the try block, so the finally can
			// always release it. For example, {1001, 1002} becomes a Java array of length 2 with
			// the same values.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null list produced a Java array to handle. After the call, any
				// element Java changed is copied back into uidList, then the local reference is
				// deleted so repeated calls do not build up JNI local references.
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				// Keeps the managed list reachable until the copy-back has finished.
				global::System.GC.KeepAlive (uidList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection-scoped audio allowlist call, which takes an array
		/// handle and a connection handle.
		/// </summary>
		static Delegate GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler() {
			if (cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
				cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_SetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_);
			return cb_setSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Same copy-in and copy-back as the single-argument allowlist callback, with the
		/// connection resolved and forwarded as well.
		/// </summary>
		static int n_SetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSubscribeAudioAllowlistEx (uidList, connection);
			// The Java array receives the managed copy's final contents, so edits made by an
			// override are not lost.
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setSubscribeAudioAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeAudioAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// The Java array is created before the try block so that the finally always sees the
			// same local reference it must release.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Values are copied back before the reference is deleted; reversing these two
				// steps would copy from a released reference.
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
				// The connection wrapper is kept alive alongside the list until the whole call is
				// done.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSubscribeAudioBlocklist, which has the same shape as the allowlist
		/// getter.
		/// </summary>
		static Delegate GetSetSubscribeAudioBlocklist_arrayIHandler() {
			if (cb_setSubscribeAudioBlocklist_arrayI == null)
				cb_setSubscribeAudioBlocklist_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SetSubscribeAudioBlocklist_arrayI);
			return cb_setSubscribeAudioBlocklist_arrayI;
		}

		/// <summary>
		/// Runs when Java calls setSubscribeAudioBlocklist; it copies the Java int[] in, calls the
		/// managed method, then copies the result back.
		/// </summary>
		static int n_SetSubscribeAudioBlocklist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetSubscribeAudioBlocklist (uidList);
			// Write-back of the managed copy so Java observes any changes the managed method made
			// to the list.
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setSubscribeAudioBlocklist", "([I)I", "GetSetSubscribeAudioBlocklist_arrayIHandler")]
		public override unsafe int SetSubscribeAudioBlocklist (int[]? uidList)
		{
			const string __id = "setSubscribeAudioBlocklist.([I)I";
			// A Java copy of the block list is made up front; for a null list nothing is copied
			// back or deleted in the finally.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy Java-side changes back into the caller's array, then free the local
				// reference, in that order.
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection-scoped audio blocklist call.
		/// </summary>
		static Delegate GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler() {
			if (cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ == null)
				cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_SetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_);
			return cb_setSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves the array copy and the connection, dispatches to the managed Ex method, then
		/// mirrors the array back to Java.
		/// </summary>
		static int n_SetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			// The managed method sees a managed copy of the list, not the Java array itself, which
			// is why the write-back below is needed.
			int __ret = __this.SetSubscribeAudioBlocklistEx (uidList, connection);
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setSubscribeAudioBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeAudioBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// The Java array is allocated before the try block so the finally can release exactly
			// the reference that was passed.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release apply only when uidList was non-null, matching the
				// allocation made by NewArray above.
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
				// Keeps the connection wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSubscribeVideoAllowlist, built once and kept in the cb_ field.
		/// </summary>
		static Delegate GetSetSubscribeVideoAllowlist_arrayIHandler() {
			if (cb_setSubscribeVideoAllowlist_arrayI == null)
				cb_setSubscribeVideoAllowlist_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SetSubscribeVideoAllowlist_arrayI);
			return cb_setSubscribeVideoAllowlist_arrayI;
		}

		/// <summary>
		/// Runs when Java calls setSubscribeVideoAllowlist. It follows the audio allowlist path:
		/// copy the Java int[] in, call the managed method, write the array back.
		/// </summary>
		static int n_SetSubscribeVideoAllowlist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetSubscribeVideoAllowlist (uidList);
			// Only a non-null managed copy is written back, so a null list from Java leaves
			// nothing to update.
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			return __ret;
		}
#pragma warning restore 0169
	}
}
