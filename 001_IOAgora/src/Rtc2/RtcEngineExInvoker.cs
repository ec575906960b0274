/*
 * Lets managed code call methods on a Java engine object, each one taking an RtcConnection or
 * other per-connection arguments. Each override packs its arguments into a stack-allocated JNI
 * argument array and names the Java method with a constant that joins the method name and its JNI
 * signature. It calls that method through the JniPeerMembers in _members and hands back the Java
 * result. Object arguments go across as their Java handles, with null sent as IntPtr.Zero. String
 * arguments become new Java strings that a finally block releases, and every object argument is
 * kept alive until the call returns. The wrapper adds no checks or state of its own, so every
 * return code comes straight from the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineEx", DoNotGenerateAcw=true)]
	internal partial class RtcEngineExInvoker : RtcEngineEx {
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// adopts the given reference or takes its own, and the body adds nothing.
		/// </summary>
		public RtcEngineExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the base class the member table that every method below uses to find its Java
		/// method; the two attributes only hide the property from debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members; like JniPeerMembers, it is hidden from
		/// debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Forwards handler and connection to the Java method addHandlerEx; the signature ends in
		/// V, a Java void, so there is no result to pass back.
		/// </summary>
		[Register ("addHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe void AddHandlerEx (global::IO.Agora.Rtc2.IRtcEngineEventHandler handler, global::IO.Agora.Rtc2.RtcConnection connection)
		{
			// __id is the Java method name, a dot, then the exact JNI signature; in the signature,
			// L...; marks an object type and the last letter is the return type. If it does not
			// match the Java method, the lookup cannot find it.
			const string __id = "addHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V";
			try {
				// The array length must equal the number of parameters in the signature, here 2;
				// stackalloc keeps it on the stack, so it needs no collection and is gone when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes over as IntPtr.Zero, the JNI null reference; otherwise the
				// cast reaches the Handle of the Java peer, so an implementation not derived from
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Looks up the method named by __id through _members and calls it on the Java
				// object behind this wrapper, passing the packed arguments in slot order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles were copied into __args, so without these calls the collector
				// could finalize handler or connection during the call and release the Java
				// objects those handles refer to.
				GC.KeepAlive (handler);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Returns the Java int unchanged; watermarkUrl is turned into a Java string before the
		/// try, so if that conversion throws, there is no reference yet and the finally block is
		/// not reached.
		/// </summary>
		[Register ("addVideoWatermarkEx", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I", "GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AddVideoWatermarkEx (string? watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "addVideoWatermarkEx.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I";
			// JNIEnv.NewString makes a Java string holding the text of watermarkUrl and returns a
			// local reference to it, which this method owns.
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Local references take up room in a limited JNI table, so the string is deleted
				// here whether the call returned or threw; the managed string needs no KeepAlive
				// because the Java string holds its own copy of the text.
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
				GC.KeepAlive (options);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// volume is copied into the array as a plain int with no range check, so a value such as
		/// 150 reaches Java as 150; only connection, an object, must be kept alive.
		/// </summary>
		[Register ("adjustRecordingSignalVolumeEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AdjustRecordingSignalVolumeEx (int volume, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "adjustRecordingSignalVolumeEx.(ILio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		[Register ("adjustUserPlaybackSignalVolumeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AdjustUserPlaybackSignalVolumeEx (int uid, int volume, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "adjustUserPlaybackSignalVolumeEx.(IILio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (volume);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Single-slot call; a null connection is not rejected here but is passed on as a JNI null.
		/// </summary>
		[Register ("clearVideoWatermarkEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int ClearVideoWatermarkEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "clearVideoWatermarkEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Z in the signature is the JNI boolean; JniArgumentValue has a bool constructor, so
		/// reliable and ordered arrive as Java true or false, and the int result is returned
		/// unchanged.
		/// </summary>
		[Register ("createDataStreamEx", "(ZZLio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int CreateDataStreamEx (bool reliable, bool ordered, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "createDataStreamEx.(ZZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reliable);
				__args [1] = new JniArgumentValue (ordered);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// C# picks this overload by argument types; its __id carries a different signature, so the
		/// two overloads reach separate Java methods even though both are named createDataStreamEx.
		/// </summary>
		[Register ("createDataStreamEx", "(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int CreateDataStreamEx (global::IO.Agora.Rtc2.DataStreamConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "createDataStreamEx.(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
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
		/// Four slots in the order (IIZL...;)I: interval and smooth as ints, reportVad as a
		/// boolean, then connection; for example, 200, 3 and true are copied as is, with no
		/// conversion of units.
		/// </summary>
		[Register ("enableAudioVolumeIndicationEx", "(IIZLio/agora/rtc2/RtcConnection;)I", "GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableAudioVolumeIndicationEx (int interval, int smooth, bool reportVad, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "enableAudioVolumeIndicationEx.(IIZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue (smooth);
				__args [2] = new JniArgumentValue (reportVad);
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Both config and connection are object references, so both are kept alive past the call;
		/// the bool enabled is copied by value and needs no such care.
		/// </summary>
		[Register ("enableContentInspectEx", "(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableContentInspectEx (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "enableContentInspectEx.(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The Obsolete attribute only makes the compiler warn callers; the call itself is
		/// forwarded exactly like the others.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("enableDualStreamModeEx", "(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableDualStreamModeEx (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "enableDualStreamModeEx.(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (streamConfig);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// config is passed by its handle, so the Java method receives that same Java object, not a
		/// copy of it.
		/// </summary>
		[Register ("enableEncryptionEx", "(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableEncryptionEx (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "enableEncryptionEx.(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Unlike the int methods, this asks Java for an object result and turns it into a managed
		/// string.
		/// </summary>
		[Register ("getCallIdEx", "(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;", "GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe string? GetCallIdEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getCallIdEx.(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// __rm holds a local reference to the returned Java string, which must be released
				// once its text is read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the characters and then delete that local
				// reference, so the finally block has nothing extra to free; a null Java result
				// gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The Java int is returned as is; this method does no mapping to a managed enum, so
		/// callers compare against the raw values.
		/// </summary>
		[Register ("getConnectionStateEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetConnectionStateEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getConnectionStateEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// uid goes over as an int, and userInfo by its handle, so the Java method works on the
		/// same Java object the caller passed in; the int status is returned separately.
		/// </summary>
		[Register ("getUserInfoByUidEx", "(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetUserInfoByUidEx (int uid, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getUserInfoByUidEx.(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (userInfo);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Same shape as the uid form but keyed by a string: userAccount becomes a Java string that
		/// is deleted in the finally block, while userInfo and connection stay alive until the call
		/// ends.
		/// </summary>
		[Register ("getUserInfoByUserAccountEx", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetUserInfoByUserAccountEx (string? userAccount, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getUserInfoByUserAccountEx.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I";
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userAccount);
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (userInfo);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// token is the only string here; the finally block deletes its one local reference and
		/// keeps connection, options and eventHandler alive, since only their handles went into
		/// __args.
		/// </summary>
		[Register ("joinChannelEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public override unsafe int JoinChannelEx (string? token, global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
		{
			const string __id = "joinChannelEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (connection);
				GC.KeepAlive (options);
				GC.KeepAlive (eventHandler);
			}
		}

		/// <summary>
		/// This form takes channelId as a string instead of an RtcConnection; three Java strings
		/// are created in argument order, and each is deleted in the finally block after the call.
		/// </summary>
		[Register ("joinChannelWithUserAccountEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public override unsafe int JoinChannelWithUserAccountEx (string? token, string? channelId, string? userAccount, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
		{
			const string __id = "joinChannelWithUserAccountEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I";
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Five slots, matching the five parameters in the signature: three strings, then
				// options and eventHandler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelId);
				__args [2] = new JniArgumentValue (native_userAccount);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [4] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (options);
				GC.KeepAlive (eventHandler);
			}
		}

		/// <summary>
		/// One-argument overload; the two leaveChannelEx overloads differ only in the signature
		/// inside __id, which picks the Java method that runs.
		/// </summary>
		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "leaveChannelEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// options may be null and is then sent as a JNI null; connection and options are both kept
		/// alive until the call ends.
		/// </summary>
		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public override unsafe int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.LeaveChannelOptions? options)
		{
			const string __id = "leaveChannelEx.(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// muted travels as a Java boolean ahead of connection, per the signature (ZL...;)I.
		/// </summary>
		[Register ("muteAllRemoteAudioStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteAllRemoteAudioStreamsEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteAllRemoteAudioStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Same shape as the audio form, a boolean then connection, but __id names a different Java
		/// method.
		/// </summary>
		[Register ("muteAllRemoteVideoStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteVideoStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteAllRemoteVideoStreamsEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteAllRemoteVideoStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Boolean then connection; only the name in __id separates it from the other mute calls,
		/// so a wrong name here would reach a different Java method.
		/// </summary>
		[Register ("muteLocalAudioStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalAudioStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteLocalAudioStreamEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteLocalAudioStreamEx.(ZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Same two-slot layout as MuteLocalAudioStreamEx, with the Java int result returned
		/// unchanged.
		/// </summary>
		[Register ("muteLocalVideoStreamEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteLocalVideoStreamEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteLocalVideoStreamEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteLocalVideoStreamEx.(ZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Two slots, muted then connection, with connection kept alive until Java returns.
		/// </summary>
		[Register ("muteRecordingSignalEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteRecordingSignalEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRecordingSignalEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteRecordingSignalEx.(ZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Signature (IZL...;)I: uid fills slot 0 as a 32-bit int and muted fills slot 1, so uid 42
		/// with muted true is sent as 42 and true.
		/// </summary>
		[Register ("muteRemoteAudioStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteAudioStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRemoteAudioStreamEx (int uid, bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteRemoteAudioStreamEx.(IZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Same layout as MuteRemoteAudioStreamEx; uid, muted and connection fill slots 0 to 2.
		/// </summary>
		[Register ("muteRemoteVideoStreamEx", "(IZLio/agora/rtc2/RtcConnection;)I", "GetMuteRemoteVideoStreamEx_IZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int MuteRemoteVideoStreamEx (int uid, bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "muteRemoteVideoStreamEx.(IZLio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (muted);
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Marked Obsolete, which only warns callers at compile time; the single connection
		/// argument is still passed through, and the Java int is returned unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("pauseAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int PauseAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "pauseAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

	}
}
