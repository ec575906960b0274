/*
 * Forwards calls on the abstract RtcEngineInternal type to the Java object behind it, with one
 * override per Java method that takes an RtcConnection. Every override takes the same path: it
 * fills a stack-allocated JniArgumentValue buffer whose order and types follow the JNI signature,
 * invokes through _members.InstanceMethods with a "name.signature" key, and hands back the Java
 * result unchanged. Reference arguments travel only as raw JNI handles, so each override keeps its
 * managed wrappers alive in a finally block until Java returns. Strings and arrays are first
 * copied into new JNI local references that the finally block releases, and non-null arrays are
 * copied back into the caller's managed array after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineInternalInvoker : RtcEngineInternal {
		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public override unsafe int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.LeaveChannelOptions? options)
		{
			try {
				// The buffer has exactly two slots because the signature declares two parameters.
				// Slot order must follow the signature, since the buffer carries raw values and a
				// misordered buffer would hand Java the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object exposes the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The key is the method name and the signature joined by a dot, and it must match
				// the Register values exactly. The call dispatches virtually on the Java object
				// behind this.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("leaveChannelEx.(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive stops the collector from finalizing either wrapper while Java uses
				// only its raw handle. Because it sits in finally, it runs whether the call
				// returns or throws.
				GC.KeepAlive (connection);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// In the signature, Z marks a JNI boolean, so muted goes as a primitive value with no
		/// handle and no cleanup.
		/// </summary>
		[Register ("muteAllRemoteAudioStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteAllRemoteAudioStreamsEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A bool maps straight to a jboolean slot, and no local reference is created for
				// it.
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteAudioStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// Only the connection is kept alive, because muted is a value type with nothing
				// for the collector to reclaim.
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This has the same two-slot layout as the audio variant, and only the method key differs.
		/// The key string and the Register values must be edited together.
		/// </summary>
		[Register ("muteAllRemoteVideoStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteAllRemoteVideoStreamsEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The int from Java is returned untouched, and nothing here interprets it as
				// success or failure.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteVideoStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// muted and the connection are passed to muteLocalAudioStreamEx. The returned int is not
		/// checked here, so callers must read it themselves.
		/// </summary>
		[Register ("muteLocalAudioStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteLocalAudioStreamEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalAudioStreamEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This uses the same boolean-plus-connection layout, targeting muteLocalVideoStreamEx.
		/// </summary>
		[Register ("muteLocalVideoStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteLocalVideoStreamEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalVideoStreamEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This uses the same boolean-plus-connection layout, targeting muteRecordingSignalEx.
		/// </summary>
		[Register ("muteRecordingSignalEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRecordingSignalEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRecordingSignalEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The IZ before the object type puts the int uid first and the boolean second. Slots 0 and
		/// 1 must keep that order.
		/// </summary>
		[Register ("muteRemoteAudioStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRemoteAudioStreamEx (int uid, bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				// There are three slots for the three signature parameters: uid, muted and
				// connection.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteAudioStreamEx.(IZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This mirrors MuteRemoteAudioStreamEx, with only the Java method key changed.
		/// </summary>
		[Register ("muteRemoteVideoStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRemoteVideoStreamEx (int uid, bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteVideoStreamEx.(IZLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The managed side marks this method obsolete, which only produces build warnings for
		/// callers. The call itself still reaches the Java method.
		/// </summary>
		[Register ("pauseAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int PauseAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				// This is a single-slot buffer, because the connection handle is the only
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pauseAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This one targets a void Java method, shown by the trailing V. So it uses
		/// InvokeAbstractVoidMethod and returns nothing.
		/// </summary>
		[Register ("removeHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe void RemoveHandlerEx (global::IO.Agora.Rtc2.IRtcEngineEventHandler? handler, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast assumes the handler implementation derives from Java.Lang.Object. Any
				// other implementation makes the cast throw before Java is called.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", this, __args);
			} finally {
				// Both the handler and the connection are kept alive, so neither peer can be
				// released mid-call.
				GC.KeepAlive (handler);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This mirrors PauseAllChannelMediaRelayEx, with a single connection slot and an int
		/// result from Java.
		/// </summary>
		[Register ("resumeAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int ResumeAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("resumeAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// In the signature, [B is a Java byte array, so the managed bytes are copied into a new
		/// Java array before the call.
		/// </summary>
		[Register ("sendAudioMetadataEx", "([BLio/agora/rtc2/RtcConnection;)I", "GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendAudioMetadataEx (byte[]? metadata, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The Java array is created before the try block. If creating it throws, the finally
			// block never runs for it.
			IntPtr native_metadata = JNIEnv.NewArray (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_metadata);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendAudioMetadataEx.([BLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// This is skipped when metadata is null, because there is then no managed array to
				// copy into.
				if (metadata != null) {
					// Any changes Java made to the bytes are copied back into metadata, so the
					// caller sees them. The local reference is then released.
					JNIEnv.CopyArray (native_metadata, metadata);
					JNIEnv.DeleteLocalRef (native_metadata);
				}
				GC.KeepAlive (metadata);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// There are six parameters: four strings, an int and the connection, all converted in
		/// signature order.
		/// </summary>
		[Register ("sendCustomReportMessageEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I", "GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendCustomReportMessageEx (string? id, string? category, string? e, string? label, int value, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Each string is copied into a new Java string local reference before the try block
			// begins.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				// value is a primitive int and goes straight into the fifth slot, matching the
				// signature's I.
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendCustomReportMessageEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// All four string references are deleted whether the call returns or throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
				// The strings need no KeepAlive, because Java received separate copies. Only the
				// connection wrapper needs it.
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The slot order follows I[B: streamId first, then the message bytes, then the connection.
		/// </summary>
		[Register ("sendStreamMessageEx", "(I[BLio/agora/rtc2/RtcConnection;)I", "GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendStreamMessageEx (int streamId, byte[]? message, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendStreamMessageEx.(I[BLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and release happen only for a non-null message.
				if (message != null) {
					// The Java bytes, possibly modified, are copied back into message, and then
					// the Java array is freed.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The mode enum is itself a Java object ($ marks a nested class), so it goes by handle
		/// like the config and the connection rather than as an int.
		/// </summary>
		[Register ("setDualStreamModeEx", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetDualStreamModeEx (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null mode, streamConfig or connection each becomes a Java null independently.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamModeEx.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// All three wrappers stay alive until Java returns, because only their handles
				// were passed.
				GC.KeepAlive (mode);
				GC.KeepAlive (streamConfig);
				GC.KeepAlive (connection);
			}
		}

		[Register ("setHighPriorityUserListEx", "([IILio/agora/rtc2/RtcConnection;)I", "GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetHighPriorityUserListEx (int[]? uidList, int option, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue (option);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setHighPriorityUserListEx.([IILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					// The uid array is overwritten with whatever Java holds after the call, and
					// then the Java array is freed.
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// parameters goes to Java as a new string reference, which finally deletes even if the
		/// call throws.
		/// </summary>
		[Register ("setParametersEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetParametersEx (string? parameters, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameters);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setParametersEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_parameters);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Three primitive ints are followed by the connection. None of the ints is checked or
		/// converted here.
		/// </summary>
		[Register ("setRemoteRenderModeEx", "(IIILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteRenderModeEx (int uid, int renderMode, int mirrorMode, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (renderMode);
				__args [2] = new JniArgumentValue (mirrorMode);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderModeEx.(IIILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		[Register ("setRemoteUserSpatialAudioParamsEx", "(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParamsEx (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserSpatialAudioParamsEx.(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// uid and streamType go as plain ints, and the connection goes by handle.
		/// </summary>
		[Register ("setRemoteVideoStreamTypeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoStreamTypeEx (int uid, int streamType, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (streamType);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamTypeEx.(IILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The connection parameter is named rtcConnection here but is treated the same as
		/// connection elsewhere.
		/// </summary>
		[Register ("setRemoteVideoSubscriptionOptionsEx", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptionsEx (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options, global::IO.Agora.Rtc2.RtcConnection? rtcConnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((rtcConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcConnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoSubscriptionOptionsEx.(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (rtcConnection);
			}
		}

		/// <summary>
		/// D marks a JNI double, so pan and gain travel as 64-bit floating values in slots 1 and 2.
		/// </summary>
		[Register ("setRemoteVoicePositionEx", "(IDDLio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVoicePositionEx (int uid, double pan, double gain, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (pan);
				__args [2] = new JniArgumentValue (gain);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePositionEx.(IDDLio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The four allowlist and blocklist overrides share one layout: a Java int array of uids
		/// plus the connection. They differ only in the method key.
		/// </summary>
		[Register ("setSubscribeAudioAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				// When uidList is null, no copy-back or release is attempted.
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This uses the same array-plus-connection handling, targeting
		/// setSubscribeAudioBlocklistEx.
		/// </summary>
		[Register ("setSubscribeAudioBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This uses the same array-plus-connection handling, targeting
		/// setSubscribeVideoAllowlistEx.
		/// </summary>
		[Register ("setSubscribeVideoAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// This uses the same array-plus-connection handling, targeting
		/// setSubscribeVideoBlocklistEx.
		/// </summary>
		[Register ("setSubscribeVideoBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Both the configuration and the connection go by handle, so both must stay alive until
		/// Java returns.
		/// </summary>
		[Register ("setVideoEncoderConfigurationEx", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetVideoEncoderConfigurationEx (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEncoderConfigurationEx.(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

	}
}
