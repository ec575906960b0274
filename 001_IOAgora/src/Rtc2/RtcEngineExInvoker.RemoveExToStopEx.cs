using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

using IO.Agora.Rtc2.Live;
using IO.Agora.Rtc2.Video;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	partial class RtcEngineExInvoker : global::IO.Agora.Rtc2.RtcEngineEx {

		/// <summary>
		///  Removes the connection and its corresponding event handler.
		///  <para tool="javadoc-to-mdoc">Removes the connection and its corresponding event handler.</para>
		/// </summary>
		[global::Android.Runtime.Register ("removeHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe void RemoveHandlerEx (global::IO.Agora.Rtc2.IRtcEngineEventHandler? handler, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The key is the Java method name joined to its JNI signature, and it must match the
			// Java declaration exactly. The method is looked up by this string at call time, so a
			// wrong parameter letter or class path fails only when the call is first made, not at
			// build time. The signature also fixes the order and count of the argument slots
			// below.
			const string __id = "removeHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V";
			try {
				// The slot count must equal the number of parameters in the JNI signature. Each
				// slot's type must also agree with its letter there, so adding a parameter means
				// changing the signature string, this count and the slot list together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				// What the engine does with a null handler or connection is decided on the Java
				// side, not here.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object behind this
				// wrapper. The call therefore reaches whatever concrete Java subclass the engine
				// instance really is.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed peers reachable until the native call has returned.
				// Without it, the collector could finalize a peer whose Handle is still being used
				// as an argument. Placing it in finally keeps that guarantee even when the call
				// throws.
				GC.KeepAlive (handler);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Resumes sending media streams of all target channels.
		///  <para tool="javadoc-to-mdoc">Resumes sending media streams of all target channels.</para>
		/// </summary>
		[global::Android.Runtime.Register ("resumeAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int ResumeAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The single connection slot matches the one object parameter in the signature, and
			// the int status comes back unchanged.
			const string __id = "resumeAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sends the audio metadata to all remote users in the channel.
		///  <para tool="javadoc-to-mdoc">Sends the audio metadata to all remote users in the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register ("sendAudioMetadataEx", "([BLio/agora/rtc2/RtcConnection;)I", "GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendAudioMetadataEx (byte[]? metadata, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "sendAudioMetadataEx.([BLio/agora/rtc2/RtcConnection;)I";
			// NewArray copies the managed bytes into a new Java array held by a local reference. A
			// null metadata array is passed through as a null Java array.
			IntPtr native_metadata = global::Android.Runtime.JNIEnv.NewArray (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_metadata);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The int result is returned as the Java method produced it. Its meaning, such as
				// a status or error code, belongs to the engine.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy-back and release happen only when an array was actually created. A null
				// input has no local reference to copy from or delete.
				if (metadata != null) {
					// The Java array is copied back into the managed one after the call. This
					// makes any change the Java side made to the buffer visible to the caller, and
					// it replaces the managed contents.
					global::Android.Runtime.JNIEnv.CopyArray (native_metadata, metadata);
					// The local reference is released here because JNI local reference slots are
					// limited. Repeated calls from a long-lived native thread would otherwise
					// exhaust them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				}
				GC.KeepAlive (metadata);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sends custom report message.
		///  <para tool="javadoc-to-mdoc">Sends custom report message. </para>
		/// </summary>
		[global::Android.Runtime.Register ("sendCustomReportMessageEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I", "GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendCustomReportMessageEx (string? id, string? category, string? e, string? label, int value, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "sendCustomReportMessageEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I";
			// Each managed string becomes a Java string under its own local reference, and a null
			// string is passed as a Java null. Slot order must follow the signature: the four
			// strings, then the int value, then the connection.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			IntPtr native_e = global::Android.Runtime.JNIEnv.NewString (e);
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each string reference is deleted in finally so it is released whether the call
				// returns or throws. Only the connection needs KeepAlive, because the strings are
				// already separate Java objects.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sends data stream messages to all users in a channel.
		///  <para tool="javadoc-to-mdoc">Sends data stream messages to all users in a channel.</para>
		/// </summary>
		[global::Android.Runtime.Register ("sendStreamMessageEx", "(I[BLio/agora/rtc2/RtcConnection;)I", "GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SendStreamMessageEx (int streamId, byte[]? message, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "sendStreamMessageEx.(I[BLio/agora/rtc2/RtcConnection;)I";
			// The message bytes are copied into a fresh Java array for the call. Changes made on
			// the Java side are copied back into message in finally.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (message != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_message, message);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the dual-stream mode and the low-quality stream configuration for a connection.
		///  <para tool="javadoc-to-mdoc">Sets the dual-stream mode and the low-quality stream configuration for a connection.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setDualStreamModeEx", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetSetDualStreamModeEx_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetDualStreamModeEx (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The Constants$SimulcastStreamMode form in the signature is how JNI names the nested
			// Java class Constants.SimulcastStreamMode. The mode is therefore passed as an object
			// handle, not as an int.
			const string __id = "setDualStreamModeEx.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Like the other object arguments, mode, streamConfig and connection each become a
				// handle or null. All three are kept alive until the call returns.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
				GC.KeepAlive (streamConfig);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Priorities the superior video stream and bitrate.
		///  <para tool="javadoc-to-mdoc">Priorities the superior video stream and bitrate.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setHighPriorityUserListEx", "([IILio/agora/rtc2/RtcConnection;)I", "GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetHighPriorityUserListEx (int[]? uidList, int option, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setHighPriorityUserListEx.([IILio/agora/rtc2/RtcConnection;)I";
			// The int array is copied into a Java int array. Entries the Java side writes back
			// replace those in uidList after the call.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uidList);
				// option is passed as a plain int, placed between the array and the connection as
				// the signature requires.
				__args [1] = new JniArgumentValue (option);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the parameters of the SDK or the audio engine.
		///  <para tool="javadoc-to-mdoc">Sets the parameters of the SDK or the audio engine.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setParametersEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetParametersEx (string? parameters, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setParametersEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
			// The parameters text is copied into a Java string under a local reference, which is
			// deleted in finally.
			IntPtr native_parameters = global::Android.Runtime.JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameters);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the remote user video rendering and mirror modes.
		///  <para tool="javadoc-to-mdoc">Sets the remote user video rendering and mirror modes.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderModeEx", "(IIILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteRenderModeEx (int uid, int renderMode, int mirrorMode, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// All three ints go through as plain JNI ints in the order uid, renderMode,
			// mirrorMode. The values are not checked or mapped here.
			const string __id = "setRemoteRenderModeEx.(IIILio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (renderMode);
				__args [2] = new JniArgumentValue (mirrorMode);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the remote user spatial audio params.
		///  <para tool="javadoc-to-mdoc">Sets the remote user spatial audio params.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserSpatialAudioParamsEx", "(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteUserSpatialAudioParamsEx_ILio_agora_rtc2_SpatialAudioParams_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParamsEx (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// @params is a C# escaped identifier because params is a keyword. It maps to the
			// SpatialAudioParams argument of the Java method.
			const string __id = "setRemoteUserSpatialAudioParamsEx.(ILio/agora/rtc2/SpatialAudioParams;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  If the remote user enables the dual-stream mode, you can choose to receive by specifying the video stream type (high stream or low stream) through this method.
		///  <para tool="javadoc-to-mdoc">If the remote user enables the dual-stream mode, you can choose to receive by specifying the video stream type (high stream or low stream) through this method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoStreamTypeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoStreamTypeEx_IILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoStreamTypeEx (int uid, int streamType, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setRemoteVideoStreamTypeEx.(IILio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (streamType);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the video subscription options.
		///  <para tool="javadoc-to-mdoc">Sets the video subscription options.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoSubscriptionOptionsEx", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVideoSubscriptionOptionsEx_ILio_agora_rtc2_video_VideoSubscriptionOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptionsEx (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options, global::IO.Agora.Rtc2.RtcConnection? rtcConnection)
		{
			// The video subscription options come from the io/agora/rtc2/video package in the
			// signature, not io/agora/rtc2. Moving the type changes this key.
			const string __id = "setRemoteVideoSubscriptionOptionsEx.(ILio/agora/rtc2/video/VideoSubscriptionOptions;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((rtcConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcConnection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (rtcConnection);
			}
		}

		/// <summary>
		///  Updates the remote sound position for users in the chat room.
		///  <para tool="javadoc-to-mdoc">Updates the remote sound position for users in the chat room.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePositionEx", "(IDDLio/agora/rtc2/RtcConnection;)I", "GetSetRemoteVoicePositionEx_IDDLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetRemoteVoicePositionEx (int uid, double pan, double gain, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The two D letters mean pan and gain travel as JNI doubles. Changing either parameter
			// to float would need the signature changed too.
			const string __id = "setRemoteVoicePositionEx.(IDDLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				// The pan and gain values are forwarded without range checks. Any limits on them
				// are applied by the engine.
				__args [1] = new JniArgumentValue (pan);
				__args [2] = new JniArgumentValue (gain);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Adds the user ID to the whitelist of audio subscriptions.
		///  <para tool="javadoc-to-mdoc">Adds the user ID to the whitelist of audio subscriptions.</para>
		///  <para tool="javadoc-to-mdoc">This method adds the user ID to the whitelist of audio subscriptions in a multi-channel scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeAudioAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeAudioAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// The allowlist array is copied to Java and then copied back. Any reordering or
			// rewriting done on the Java side is therefore seen in uidList.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Adds the user ID to the blocklist of audio subscriptions in a multi-channel scenario.
		///  <para tool="javadoc-to-mdoc">Adds the user ID to the blocklist of audio subscriptions in a multi-channel scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeAudioBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeAudioBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeAudioBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeAudioBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// This follows the same copy-in, copy-back and release pattern as the allowlist
			// methods. It differs only in the Java method it calls.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Adds the user ID to the whitelist of video subscriptions.
		///  <para tool="javadoc-to-mdoc">Adds the user ID to the whitelist of video subscriptions.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeVideoAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeVideoAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// A null uidList reaches Java as a null array, and the copy-back is skipped.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Adds the user ID to the blocklist of video subscriptions in a multi-channel scenario.
		///  <para tool="javadoc-to-mdoc">Adds the user ID to the blocklist of video subscriptions in a multi-channel scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeVideoBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setSubscribeVideoBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I";
			// The blocklist array is handled the same way as the allowlist arrays: copied in,
			// copied back when non-null, then released.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Sets the video encoder configuration.
		///  <para tool="javadoc-to-mdoc">Sets the video encoder configuration.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setVideoEncoderConfigurationEx", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetVideoEncoderConfigurationEx (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// config and connection are passed as handles. Both peers are kept alive for the
			// duration of the call.
			const string __id = "setVideoEncoderConfigurationEx.(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Initializes the video view of a remote user for a channel.
		///  <para tool="javadoc-to-mdoc">Initializes the video view of a remote user for a channel.</para>
		///  <para tool="javadoc-to-mdoc">To update the rendering or mirror mode of the remote video view during a call, use the `setRemoteRenderModeEx` method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("setupRemoteVideoEx", "(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I", "GetSetupRemoteVideoEx_Lio_agora_rtc2_video_VideoCanvas_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetupRemoteVideoEx (global::IO.Agora.Rtc2.Video.VideoCanvas? remote, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The VideoCanvas peer is passed by handle, so the Java side works on the same canvas
			// object, not a copy.
			const string __id = "setupRemoteVideoEx.(Lio/agora/rtc2/video/VideoCanvas;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (remote);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Starts rendering received video frames with the high-performance rendering tracing mode.
		///  <para tool="javadoc-to-mdoc">Starts rendering received video frames with the high-performance rendering tracing mode.</para>
		/// </summary>
		[global::Android.Runtime.Register ("startMediaRenderingTracingEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStartMediaRenderingTracingEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartMediaRenderingTracingEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// This takes only the connection, so the argument array holds a single slot.
			const string __id = "startMediaRenderingTracingEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Starts relaying media streams across channels or updates channels for media relay.
		///  <para tool="javadoc-to-mdoc">Starts relaying media streams across channels or updates channels for media relay.</para>
		/// </summary>
		[global::Android.Runtime.Register ("startOrUpdateChannelMediaRelayEx", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetStartOrUpdateChannelMediaRelayEx_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartOrUpdateChannelMediaRelayEx (global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The relay configuration is passed by handle and kept alive until the Java method
			// returns.
			const string __id = "startOrUpdateChannelMediaRelayEx.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (channelMediaRelayConfiguration);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Starts the RTMP or RTMPS streaming with transcoding.
		///  <para tool="javadoc-to-mdoc">Starts the RTMP or RTMPS streaming with transcoding.</para>
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartRtmpStreamWithTranscodingEx (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "startRtmpStreamWithTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I";
			// The URL becomes a Java string under a local reference, which is released in finally.
			// A null url is sent as a Java null.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (transcoding);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Starts the RTMP or RTMPS streaming without transcoding.
		///  <para tool="javadoc-to-mdoc">Starts the RTMP or RTMPS streaming without transcoding.</para>
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartRtmpStreamWithoutTranscodingEx (string? url, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// This has the same URL handling as the transcoding variant, but with no transcoding
			// object, so there are two slots.
			const string __id = "startRtmpStreamWithoutTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Stops the media stream relay.
		///  <para tool="javadoc-to-mdoc">Stops the media stream relay.</para>
		/// </summary>
		[global::Android.Runtime.Register ("stopChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StopChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The connection is the only argument and is kept alive through the call.
			const string __id = "stopChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		///  Stops the RTMP or RTMPS streaming.
		///  <para tool="javadoc-to-mdoc">Stops the RTMP or RTMPS streaming.</para>
		/// </summary>
		[global::Android.Runtime.Register ("stopRtmpStreamEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStopRtmpStreamEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StopRtmpStreamEx (string? url, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The URL string is created before the try block and deleted in its finally once the
			// call completes.
			const string __id = "stopRtmpStreamEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (connection);
			}
		}

	}
}
