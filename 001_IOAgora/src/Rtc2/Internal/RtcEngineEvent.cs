/*
 * Binds a Java class and its nested class so that .NET code can create Java instances of them or
 * wrap existing ones. The nested EvtType also holds integer event-id constants. Each constant is a
 * C# const, and a Register attribute pairs it with its Java field name. Because the values are
 * consts, they are fixed into any assembly that uses them at compile time and are never read back
 * from Java at run time, so changing one here means recompiling those callers. The constants are
 * listed by name, not by value, and their values fall into separate numeric bands such as 100–102,
 * 1002–1122, 10001, 13001–13023 and 14000–14070. Both classes repeat one pattern: a static
 * JniPeerMembers keyed by the JNI class name backs class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType, an IntPtr constructor wraps an existing Java object, and a parameterless
 * constructor creates a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/RtcEngineEvent", DoNotGenerateAcw=true)]
	public class RtcEngineEvent : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']"
		[global::Android.Runtime.Register ("io/agora/rtc2/internal/RtcEngineEvent$EvtType", DoNotGenerateAcw=true)]
		public class EvtType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_ACTIVE_SPEAKER']"
			[Register ("EVT_ACTIVE_SPEAKER")]
			public const int EvtActiveSpeaker = (int) 14016;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_DEVICE_STATE_CHANGED']"
			[Register ("EVT_AUDIO_DEVICE_STATE_CHANGED")]
			public const int EvtAudioDeviceStateChanged = (int) 1105;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_EFFECT_FINISHED']"
			[Register ("EVT_AUDIO_EFFECT_FINISHED")]
			public const int EvtAudioEffectFinished = (int) 13018;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_METADATA_RECEIVED']"
			[Register ("EVT_AUDIO_METADATA_RECEIVED")]
			public const int EvtAudioMetadataReceived = (int) 14070;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_MIXING_POSITION_CHANGED']"
			[Register ("EVT_AUDIO_MIXING_POSITION_CHANGED")]
			public const int EvtAudioMixingPositionChanged = (int) 14064;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_MIXING_STATE_CHANGED']"
			[Register ("EVT_AUDIO_MIXING_STATE_CHANGED")]
			public const int EvtAudioMixingStateChanged = (int) 14043;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_PUBLISH_STATE_CHANGED']"
			[Register ("EVT_AUDIO_PUBLISH_STATE_CHANGED")]
			public const int EvtAudioPublishStateChanged = (int) 14050;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_QUALITY']"
			[Register ("EVT_AUDIO_QUALITY")]
			public const int EvtAudioQuality = (int) 1102;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_ROUTING_CHANGED']"
			[Register ("EVT_AUDIO_ROUTING_CHANGED")]
			public const int EvtAudioRoutingChanged = (int) 14032;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_SUBSCRIBE_STATE_CHANGED']"
			[Register ("EVT_AUDIO_SUBSCRIBE_STATE_CHANGED")]
			public const int EvtAudioSubscribeStateChanged = (int) 14048;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_AUDIO_VOLUME_INDICATION']"
			[Register ("EVT_AUDIO_VOLUME_INDICATION")]
			public const int EvtAudioVolumeIndication = (int) 14001;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CAMERA_EXPOSURE_AREA_CHANGED']"
			[Register ("EVT_CAMERA_EXPOSURE_AREA_CHANGED")]
			public const int EvtCameraExposureAreaChanged = (int) 14029;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CAMERA_FOCUS_AREA_CHANGED']"
			[Register ("EVT_CAMERA_FOCUS_AREA_CHANGED")]
			public const int EvtCameraFocusAreaChanged = (int) 14020;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CLIENT_ROLE_CHANGED']"
			[Register ("EVT_CLIENT_ROLE_CHANGED")]
			public const int EvtClientRoleChanged = (int) 1109;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CLIENT_ROLE_CHANGE_FAILED']"
			[Register ("EVT_CLIENT_ROLE_CHANGE_FAILED")]
			public const int EvtClientRoleChangeFailed = (int) 1121;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CONNECTION_BANNED']"
			[Register ("EVT_CONNECTION_BANNED")]
			public const int EvtConnectionBanned = (int) 14019;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CONNECTION_INTERRUPTED']"
			[Register ("EVT_CONNECTION_INTERRUPTED")]
			public const int EvtConnectionInterrupted = (int) 14010;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CONNECTION_LOST']"
			[Register ("EVT_CONNECTION_LOST")]
			public const int EvtConnectionLost = (int) 14008;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CONNECTION_STATE_CHANGED']"
			[Register ("EVT_CONNECTION_STATE_CHANGED")]
			public const int EvtConnectionStateChanged = (int) 14028;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CONTENT_INSPECT_RESULT_VALUE']"
			[Register ("EVT_CONTENT_INSPECT_RESULT_VALUE")]
			public const int EvtContentInspectResultValue = (int) 14063;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_CROSS_CHANNEL_STATE']"
			[Register ("EVT_CROSS_CHANNEL_STATE")]
			public const int EvtCrossChannelState = (int) 14037;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_DOWNLINK_NETWORK_INFO_UPDATE']"
			[Register ("EVT_DOWNLINK_NETWORK_INFO_UPDATE")]
			public const int EvtDownlinkNetworkInfoUpdate = (int) 13022;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_ENCRYPTION_ERROR']"
			[Register ("EVT_ENCRYPTION_ERROR")]
			public const int EvtEncryptionError = (int) 14046;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_ERROR']"
			[Register ("EVT_ERROR")]
			public const int EvtError = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FACE_DETECT_VALUE']"
			[Register ("EVT_FACE_DETECT_VALUE")]
			public const int EvtFaceDetectValue = (int) 14053;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_LOCAL_AUDIO_FRAME_PUBLISHED']"
			[Register ("EVT_FIRST_LOCAL_AUDIO_FRAME_PUBLISHED")]
			public const int EvtFirstLocalAudioFramePublished = (int) 14014;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_LOCAL_VIDEO_FRAME']"
			[Register ("EVT_FIRST_LOCAL_VIDEO_FRAME")]
			public const int EvtFirstLocalVideoFrame = (int) 14005;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_LOCAL_VIDEO_FRAME_PUBLISHED']"
			[Register ("EVT_FIRST_LOCAL_VIDEO_FRAME_PUBLISHED")]
			public const int EvtFirstLocalVideoFramePublished = (int) 14015;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_REMOTE_AUDIO_DECODED']"
			[Register ("EVT_FIRST_REMOTE_AUDIO_DECODED")]
			public const int EvtFirstRemoteAudioDecoded = (int) 14033;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_REMOTE_AUDIO_FRAME']"
			[Register ("EVT_FIRST_REMOTE_AUDIO_FRAME")]
			public const int EvtFirstRemoteAudioFrame = (int) 14058;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_REMOTE_VIDEO_DECODED']"
			[Register ("EVT_FIRST_REMOTE_VIDEO_DECODED")]
			public const int EvtFirstRemoteVideoDecoded = (int) 14007;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_FIRST_REMOTE_VIDEO_FRAME']"
			[Register ("EVT_FIRST_REMOTE_VIDEO_FRAME")]
			public const int EvtFirstRemoteVideoFrame = (int) 14002;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_INTRA_REQUEST_RECEIVED']"
			[Register ("EVT_INTRA_REQUEST_RECEIVED")]
			public const int EvtIntraRequestReceived = (int) 14044;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_JOIN_PUBILSHER_RESPONSE']"
			[Register ("EVT_JOIN_PUBILSHER_RESPONSE")]
			public const int EvtJoinPubilsherResponse = (int) 1114;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_JOIN_PUBLISHER']"
			[Register ("EVT_JOIN_PUBLISHER")]
			public const int EvtJoinPublisher = (int) 1113;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LASTMILE_PROBE_RESULT']"
			[Register ("EVT_LASTMILE_PROBE_RESULT")]
			public const int EvtLastmileProbeResult = (int) 13020;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LASTMILE_QUALITY']"
			[Register ("EVT_LASTMILE_QUALITY")]
			public const int EvtLastmileQuality = (int) 13017;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LEAVE_CHANNEL']"
			[Register ("EVT_LEAVE_CHANNEL")]
			public const int EvtLeaveChannel = (int) 13006;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LICENSE_VERIFY']"
			[Register ("EVT_LICENSE_VERIFY")]
			public const int EvtLicenseVerify = (int) 14065;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LIVE_TRANSCODING']"
			[Register ("EVT_LIVE_TRANSCODING")]
			public const int EvtLiveTranscoding = (int) 1112;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_AUDIO_STAT']"
			[Register ("EVT_LOCAL_AUDIO_STAT")]
			public const int EvtLocalAudioStat = (int) 14041;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_AUDIO_STATE_CHANGED']"
			[Register ("EVT_LOCAL_AUDIO_STATE_CHANGED")]
			public const int EvtLocalAudioStateChanged = (int) 14042;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_PUBLISH_FALLBACK_TO_AUDIO_ONLY']"
			[Register ("EVT_LOCAL_PUBLISH_FALLBACK_TO_AUDIO_ONLY")]
			public const int EvtLocalPublishFallbackToAudioOnly = (int) 14022;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_TRANSCODING']"
			[Register ("EVT_LOCAL_TRANSCODING")]
			public const int EvtLocalTranscoding = (int) 14067;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_USER_REGISTERED']"
			[Register ("EVT_LOCAL_USER_REGISTERED")]
			public const int EvtLocalUserRegistered = (int) 14034;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_VIDEO_STAT']"
			[Register ("EVT_LOCAL_VIDEO_STAT")]
			public const int EvtLocalVideoStat = (int) 14003;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOCAL_VIDEO_STATE_CHANGED']"
			[Register ("EVT_LOCAL_VIDEO_STATE_CHANGED")]
			public const int EvtLocalVideoStateChanged = (int) 1118;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_LOOKUP_CHANNEL_SUCCESS']"
			[Register ("EVT_LOOKUP_CHANNEL_SUCCESS")]
			public const int EvtLookupChannelSuccess = (int) 10001;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_MEDIA_ENGINE_EVENT']"
			[Register ("EVT_MEDIA_ENGINE_EVENT")]
			public const int EvtMediaEngineEvent = (int) 1104;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_MEDIA_ENGINE_LOAD_SUCCESS']"
			[Register ("EVT_MEDIA_ENGINE_LOAD_SUCCESS")]
			public const int EvtMediaEngineLoadSuccess = (int) 1002;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_MEDIA_ENGINE_START_CALL_SUCCESS']"
			[Register ("EVT_MEDIA_ENGINE_START_CALL_SUCCESS")]
			public const int EvtMediaEngineStartCallSuccess = (int) 1006;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_MEDIA_ENGINE_START_CAMERA_SUCCESS']"
			[Register ("EVT_MEDIA_ENGINE_START_CAMERA_SUCCESS")]
			public const int EvtMediaEngineStartCameraSuccess = (int) 1005;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_NATIVE_LOG']"
			[Register ("EVT_NATIVE_LOG")]
			public const int EvtNativeLog = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_NETWORK_QUALITY']"
			[Register ("EVT_NETWORK_QUALITY")]
			public const int EvtNetworkQuality = (int) 13007;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_NETWORK_TYPE_CHANGED']"
			[Register ("EVT_NETWORK_TYPE_CHANGED")]
			public const int EvtNetworkTypeChanged = (int) 14031;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_OPEN_CHANNEL_SUCCESS']"
			[Register ("EVT_OPEN_CHANNEL_SUCCESS")]
			public const int EvtOpenChannelSuccess = (int) 13001;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PERMISSION_ERROR']"
			[Register ("EVT_PERMISSION_ERROR")]
			public const int EvtPermissionError = (int) 14052;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PRIVILEGE_WILL_EXPIRE']"
			[Register ("EVT_PRIVILEGE_WILL_EXPIRE")]
			public const int EvtPrivilegeWillExpire = (int) 1117;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PROXY_CONNECTED']"
			[Register ("EVT_PROXY_CONNECTED")]
			public const int EvtProxyConnected = (int) 14059;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PUBLISH_STREAM_EVENT']"
			[Register ("EVT_PUBLISH_STREAM_EVENT")]
			public const int EvtPublishStreamEvent = (int) 1122;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PUBLISH_STREAM_STATE']"
			[Register ("EVT_PUBLISH_STREAM_STATE")]
			public const int EvtPublishStreamState = (int) 1120;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_PUBLISH_URL']"
			[Register ("EVT_PUBLISH_URL")]
			public const int EvtPublishUrl = (int) 1110;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_QUERY_RECORDING_SERVICE_STATUS']"
			[Register ("EVT_QUERY_RECORDING_SERVICE_STATUS")]
			public const int EvtQueryRecordingServiceStatus = (int) 14011;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_RECAP_INDICATION']"
			[Register ("EVT_RECAP_INDICATION")]
			public const int EvtRecapIndication = (int) 14000;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_AUDIO_STAT']"
			[Register ("EVT_REMOTE_AUDIO_STAT")]
			public const int EvtRemoteAudioStat = (int) 14030;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_AUDIO_STATE_CHANGED']"
			[Register ("EVT_REMOTE_AUDIO_STATE_CHANGED")]
			public const int EvtRemoteAudioStateChanged = (int) 14040;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_SUBSCRIBE_FALLBACK_TO_AUDIO_ONLY']"
			[Register ("EVT_REMOTE_SUBSCRIBE_FALLBACK_TO_AUDIO_ONLY")]
			public const int EvtRemoteSubscribeFallbackToAudioOnly = (int) 14023;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_VIDEO_STAT']"
			[Register ("EVT_REMOTE_VIDEO_STAT")]
			public const int EvtRemoteVideoStat = (int) 14004;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_VIDEO_STATE_CHANGED']"
			[Register ("EVT_REMOTE_VIDEO_STATE_CHANGED")]
			public const int EvtRemoteVideoStateChanged = (int) 14021;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REMOTE_VIDEO_STATE_CHANGED_EXT']"
			[Register ("EVT_REMOTE_VIDEO_STATE_CHANGED_EXT")]
			public const int EvtRemoteVideoStateChangedExt = (int) 14036;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_REQUEST_TOKEN']"
			[Register ("EVT_REQUEST_TOKEN")]
			public const int EvtRequestToken = (int) 1108;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_RHYTHM_PLAYFR_STATE_CHANGED']"
			[Register ("EVT_RHYTHM_PLAYFR_STATE_CHANGED")]
			public const int EvtRhythmPlayfrStateChanged = (int) 14054;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_RTC_STATS']"
			[Register ("EVT_RTC_STATS")]
			public const int EvtRtcStats = (int) 13010;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_RTMP_STREAMING_STATE']"
			[Register ("EVT_RTMP_STREAMING_STATE")]
			public const int EvtRtmpStreamingState = (int) 1119;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_SNAPSHOT_TAKEN_VALUE']"
			[Register ("EVT_SNAPSHOT_TAKEN_VALUE")]
			public const int EvtSnapshotTakenValue = (int) 14062;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_STOP_PUBLISHER']"
			[Register ("EVT_STOP_PUBLISHER")]
			public const int EvtStopPublisher = (int) 1115;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_STREAM_INJECTED_STATUS']"
			[Register ("EVT_STREAM_INJECTED_STATUS")]
			public const int EvtStreamInjectedStatus = (int) 1116;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_STREAM_MESSAGE']"
			[Register ("EVT_STREAM_MESSAGE")]
			public const int EvtStreamMessage = (int) 14009;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_STREAM_MESSAGE_ERROR']"
			[Register ("EVT_STREAM_MESSAGE_ERROR")]
			public const int EvtStreamMessageError = (int) 14012;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_TRANSPORT_QUALITY']"
			[Register ("EVT_TRANSPORT_QUALITY")]
			public const int EvtTransportQuality = (int) 1101;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_TRANSPORT_SERVER_INSTANCE']"
			[Register ("EVT_TRANSPORT_SERVER_INSTANCE")]
			public const int EvtTransportServerInstance = (int) 1103;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_UNPUBLISH_URL']"
			[Register ("EVT_UNPUBLISH_URL")]
			public const int EvtUnpublishUrl = (int) 1111;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_UPLINK_NETWORK_INFO_UPDATE']"
			[Register ("EVT_UPLINK_NETWORK_INFO_UPDATE")]
			public const int EvtUplinkNetworkInfoUpdate = (int) 13021;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_UPLOAD_LOG_RESULT']"
			[Register ("EVT_UPLOAD_LOG_RESULT")]
			public const int EvtUploadLogResult = (int) 14055;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_ENABLE_LOCAL_VIDEO']"
			[Register ("EVT_USER_ENABLE_LOCAL_VIDEO")]
			public const int EvtUserEnableLocalVideo = (int) 13019;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_ENABLE_VIDEO']"
			[Register ("EVT_USER_ENABLE_VIDEO")]
			public const int EvtUserEnableVideo = (int) 13016;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_INFO_UPDATED']"
			[Register ("EVT_USER_INFO_UPDATED")]
			public const int EvtUserInfoUpdated = (int) 14035;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_JOINED']"
			[Register ("EVT_USER_JOINED")]
			public const int EvtUserJoined = (int) 13013;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_MUTE_AUDIO']"
			[Register ("EVT_USER_MUTE_AUDIO")]
			public const int EvtUserMuteAudio = (int) 13014;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_MUTE_VIDEO']"
			[Register ("EVT_USER_MUTE_VIDEO")]
			public const int EvtUserMuteVideo = (int) 13015;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_OFFLINE']"
			[Register ("EVT_USER_OFFLINE")]
			public const int EvtUserOffline = (int) 13008;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_STATE_CHANGED']"
			[Register ("EVT_USER_STATE_CHANGED")]
			public const int EvtUserStateChanged = (int) 13023;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_USER_TRANSPORT_STAT']"
			[Register ("EVT_USER_TRANSPORT_STAT")]
			public const int EvtUserTransportStat = (int) 14024;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_DEVICE_STATE_CHANGED']"
			[Register ("EVT_VIDEO_DEVICE_STATE_CHANGED")]
			public const int EvtVideoDeviceStateChanged = (int) 1107;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_LAYOUT_INFO']"
			[Register ("EVT_VIDEO_LAYOUT_INFO")]
			public const int EvtVideoLayoutInfo = (int) 14069;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_PUBLISH_STATE_CHANGED']"
			[Register ("EVT_VIDEO_PUBLISH_STATE_CHANGED")]
			public const int EvtVideoPublishStateChanged = (int) 14051;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_RENDERING_TRACING_RESULT']"
			[Register ("EVT_VIDEO_RENDERING_TRACING_RESULT")]
			public const int EvtVideoRenderingTracingResult = (int) 14066;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_SIZE_CHANGED']"
			[Register ("EVT_VIDEO_SIZE_CHANGED")]
			public const int EvtVideoSizeChanged = (int) 14013;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_STOPPED']"
			[Register ("EVT_VIDEO_STOPPED")]
			public const int EvtVideoStopped = (int) 1007;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_VIDEO_SUBSCRIBE_STATE_CHANGED']"
			[Register ("EVT_VIDEO_SUBSCRIBE_STATE_CHANGED")]
			public const int EvtVideoSubscribeStateChanged = (int) 14049;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_WARNING']"
			[Register ("EVT_WARNING")]
			public const int EvtWarning = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_WLACC_MESSAGE']"
			[Register ("EVT_WLACC_MESSAGE")]
			public const int EvtWlaccMessage = (int) 14060;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/field[@name='EVT_WLACC_STATS']"
			[Register ("EVT_WLACC_STATS")]
			public const int EvtWlaccStats = (int) 14061;
			/// <summary>
			/// Gives other binding code the raw JNI class handle for the nested Java class, whose
			/// JNI name uses $ to join the outer and inner class names. The new modifier hides an
			/// inherited member of the same name, so code that reaches EvtType statically gets this
			/// nested class rather than the base class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle is read from the shared _members, not created here, so a caller
					// borrows it and must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer plumbing at EvtType's own member table, so field, method and
			/// constructor lookups made through JniPeerMembers resolve against the nested Java
			/// class instead of a base type's class. The two attributes only hide the member from
			/// debugger views and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance on every call, so all EvtType objects share one set
			// of cached JNI lookups.
			get { return _members; }
		}

			/// <summary>
			/// Class handle that the base binding code calls through non-virtually when the
			/// object's runtime type is a managed subclass. A base call then reaches this class's
			/// Java implementation instead of bouncing back into the managed override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle that class_ref returns, so both always name the same Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed Type that the base code compares with the object's runtime type when it
			/// chooses between the virtual and the non-virtual call path. Equal types take the
			/// virtual path, and any subclass takes the path through ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof (RtcEngineEvent.EvtType) passed into _members
				// below, so this returns EvtType itself even on a subclass instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one returned from a JNI call
			/// that needs a managed peer. The transfer argument says whether the wrapper takes over
			/// the incoming reference (TransferLocalRef) or leaves it with the caller
			/// (DoNotTransfer). The runtime looks for this exact signature when it must create a
			/// peer, so removing it would stop EvtType objects that come from Java from being
			/// wrapped.
			/// </summary>
			protected EvtType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once, before the type's static members are first used, and shared by every
			/// member above. Its JNI name and managed Type must name the same class as the Register
			/// attribute on EvtType; otherwise lookups would target a different Java class from the
			/// one the constructor creates.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/internal/RtcEngineEvent$EvtType", typeof (RtcEngineEvent.EvtType));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent.EvtType']/constructor[@name='RtcEngineEvent.EvtType' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EvtType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call above leaves Handle zero in the usual case. It is already set when
				// Java created the object first and the runtime is attaching this managed peer
				// afterwards. Creating a Java object here too would give the wrapper a second,
				// unrelated Java object.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of a constructor that takes no arguments and returns void, which
				// selects Java's no-argument constructor.
				const string __id = "()V";
				// Passing the runtime type instead of typeof (EvtType) lets a managed subclass get
				// an instance of its own Java type, while a plain EvtType gets the nested Java
				// class. The returned reference is not guaranteed to have run its Java constructor
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Stores that reference as this object's handle. TransferLocalRef hands ownership
				// of the reference to this wrapper, so nothing else may delete it. Registering the
				// handle before the next call lets a callback raised from inside the Java
				// constructor find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same (absent) arguments.
				// It must follow SetHandle: where StartCreateInstance only allocated the object,
				// this call is where the Java constructor actually runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		/// <summary>
		/// Returns the outer class's handle, not EvtType's. EvtType extends Java.Lang.Object rather
		/// than RtcEngineEvent, so the nesting is only C# scoping: the two types share no peer
		/// members, and each keeps its own class_ref and _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base plumbing the outer class's member table. A managed subclass of
		/// RtcEngineEvent inherits this override unless it overrides it again, so its lookups still
		/// resolve against the outer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// One static instance, shared by all RtcEngineEvent objects.
			get { return _members; }
		}

		/// <summary>
		/// Handle of the outer Java class, used for non-virtual calls when the runtime type is a
		/// managed subclass, so base calls land in the Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same value as class_ref above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the object's runtime type to decide between the virtual and the
		/// non-virtual call path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns typeof (RtcEngineEvent), taken from the _members constructor call below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap an outer-class object received from
		/// Java. It is protected, so beyond the runtime's own reflective use only this class and
		/// its subclasses can call it.
		/// </summary>
		protected RtcEngineEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the outer class. Unlike EvtType's, its JNI name has no $ part, and it
		/// is paired with typeof (RtcEngineEvent).
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/internal/RtcEngineEvent", typeof (RtcEngineEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEvent']/constructor[@name='RtcEngineEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngineEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so an object that Java created first
			// never gets a second Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the outer class's no-argument Java constructor.
			const string __id = "()V";
			// The runtime type again decides which Java class is instantiated, so a managed
			// subclass of RtcEngineEvent gets its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new reference and registers the handle before the Java
			// constructor can call back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor where StartCreateInstance only allocated the object; after
			// this returns, the object can take calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
