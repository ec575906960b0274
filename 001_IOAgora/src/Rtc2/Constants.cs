using Android.Runtime;
using IO.Agora.Rtc2;
using Java.Interop;
using System;


namespace IO.Agora.Rtc2
{
	/// <javadoc>
	/// <para>The constants for RtcEngine.
	/// </para>
	/// </javadoc>
	[global::Android.Runtime.Register("io/agora/rtc2/Constants", DoNotGenerateAcw = true)]
	public partial class Constants : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>Low latency mode for audience in the live interactive mode.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIENCE_LATENCY_LEVEL_LOW_LATENCY")]
		public const int AudienceLatencyLevelLowLatency = (int)1;
		/// <summary>
		/// <para>Ultra low latency mode for audience in the live interactive mode.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIENCE_LATENCY_LEVEL_ULTRA_LOW_LATENCY")]
		public const int AudienceLatencyLevelUltraLowLatency = (int)2;
		/// <summary>
		/// <para>Support AACLC (applicable to external audio raw data only)</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_CODEC_AACLC")]
		public const int AudioCodecAaclc = (int)8;
		/// <summary>
		/// <para>Support HEAAC (applicable to external audio raw data only)</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_CODEC_HEAAC")]
		public const int AudioCodecHeaac = (int)9;
		/// <summary>
		/// <para>Support HEAAC2 (applicable to external audio raw data only)</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_CODEC_HEAAC2")]
		public const int AudioCodecHeaac2 = (int)11;
		/// <summary>
		/// <para>Support OPUS (applicable to external audio raw data only)</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_CODEC_OPUS")]
		public const int AudioCodecOpus = (int)1;
		/// <summary>
		/// <para>Disable sound effects.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_EFFECT_OFF")]
		public const int AudioEffectOff = (int)0;
		/// <summary>
		/// <para>Capture the encoded audio data before mixing.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODED_FRAME_OBSERVER_POSITION_MIC")]
		public const int AudioEncodedFrameObserverPositionMic = (int)1;
		/// <summary>
		/// <para>Capture the channel-mixed encoded audio data.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODED_FRAME_OBSERVER_POSITION_MIXED")]
		public const int AudioEncodedFrameObserverPositionMixed = (int)3;
		/// <summary>
		/// <para>Capture the encoded audio data of all remote users after mixing.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODED_FRAME_OBSERVER_POSITION_PLAYBACK")]
		public const int AudioEncodedFrameObserverPositionPlayback = (int)2;
		/// <summary>
		/// The value packs codec, sample rate and quality into bytes: 65793 is 0x10101, codec 1 in
		/// the third byte, 1 in the second byte for 16000 Hz, and quality 1 (low) in the low byte.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_16000_LOW")]
		public const int AudioEncodingTypeAac16000Low = (int)65793;
		/// <summary>
		/// Same layout as the low variant; only the low byte differs, 0x10102 = 65794 gives quality
		/// 2 (medium).
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_16000_MEDIUM")]
		public const int AudioEncodingTypeAac16000Medium = (int)65794;
		/// <summary>
		/// 66051 is 0x10203: codec byte 1, second byte 2 for 32000 Hz, low byte 3 for high quality.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_32000_HIGH")]
		public const int AudioEncodingTypeAac32000High = (int)66051;
		/// <summary>
		/// 66049 is 0x10201, the 32000 Hz row with quality 1; the three 32000 Hz values differ only
		/// in the low byte.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_32000_LOW")]
		public const int AudioEncodingTypeAac32000Low = (int)66049;
		/// <summary>
		/// 66050 is 0x10202, the 32000 Hz row with quality 2.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_32000_MEDIUM")]
		public const int AudioEncodingTypeAac32000Medium = (int)66050;
		/// <summary>
		/// 66307 is 0x10303: the second byte 3 marks 48000 Hz and the low byte 3 marks high
		/// quality.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_48000_HIGH")]
		public const int AudioEncodingTypeAac48000High = (int)66307;
		/// <summary>
		/// 66306 is 0x10302, the 48000 Hz row with quality 2.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_AAC_48000_MEDIUM")]
		public const int AudioEncodingTypeAac48000Medium = (int)66306;
		/// <summary>
		/// 131329 is 0x20101: the third byte 2 marks the Opus family, so every Opus value is above
		/// every AAC value in this table.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_OPUS_16000_LOW")]
		public const int AudioEncodingTypeOpus16000Low = (int)131329;
		/// <summary>
		/// 131330 is 0x20102, the Opus 16000 Hz row with quality 2.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_OPUS_16000_MEDIUM")]
		public const int AudioEncodingTypeOpus16000Medium = (int)131330;
		/// <summary>
		/// 131843 is 0x20303, the Opus 48000 Hz row with quality 3; keep the byte layout identical
		/// to the AAC rows when adding entries.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_OPUS_48000_HIGH")]
		public const int AudioEncodingTypeOpus48000High = (int)131843;
		/// <summary>
		/// 131842 is 0x20302, the Opus 48000 Hz row with quality 2.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ENCODING_TYPE_OPUS_48000_MEDIUM")]
		public const int AudioEncodingTypeOpus48000Medium = (int)131842;
		/// <summary>
		/// <para>Recording the local and remote audio streams.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_FILE_RECORDING_MIC")]
		public const int AudioFileRecordingMic = (int)1;
		/// <summary>
		/// <para>Recording the mixed local and remote audio streams.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_FILE_RECORDING_MIXED")]
		public const int AudioFileRecordingMixed = (int)3;
		/// <summary>
		/// <para>Recording the remote audio streams.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_FILE_RECORDING_PLAYBACK")]
		public const int AudioFileRecordingPlayback = (int)2;
		/// <summary>
		/// <para>The audio mixing file playback finishes.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_ALL_LOOPS_COMPLETED")]
		public const int AudioMixingReasonAllLoopsCompleted = (int)723;
		/// <summary>
		/// <para>Some error occurs when playing the audio mixing file.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_CAN_NOT_OPEN")]
		public const int AudioMixingReasonCanNotOpen = (int)701;
		/// <summary>
		/// <para>An exception occurs when playing the audio mixing file.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_INTERRUPTED_EOF")]
		public const int AudioMixingReasonInterruptedEof = (int)703;
		/// <summary>
		/// <para>The SDK can open the local audio mixing file.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_OK")]
		public const int AudioMixingReasonOk = (int)0;
		/// <summary>
		/// <para>The audio mixing file loop syncs.</para>
		/// <para>Since3.4.2</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_ONE_LOOP_COMPLETED")]
		public const int AudioMixingReasonOneLoopCompleted = (int)721;
		/// <summary>
		/// <para>The audio mixing is stopped by user.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_STOPPED_BY_USER")]
		public const int AudioMixingReasonStoppedByUser = (int)724;
		/// <summary>
		/// <para>The former player API interface is called too frequently (less than 500 ms apart).</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_REASON_TOO_FREQUENT_CALL")]
		public const int AudioMixingReasonTooFrequentCall = (int)702;
		/// <summary>
		/// <para>The audio mixing file playing failed.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_STATE_FAILED")]
		public const int AudioMixingStateFailed = (int)714;
		/// <summary>
		/// <para>Audio mixing is paused.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_STATE_PAUSED")]
		public const int AudioMixingStatePaused = (int)711;
		/// <summary>
		/// <para>Audio mixing is playing.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_STATE_PLAYING")]
		public const int AudioMixingStatePlaying = (int)710;
		/// <summary>
		/// <para>Audio mixing has stopped.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_MIXING_STATE_STOPPED")]
		public const int AudioMixingStateStopped = (int)713;
		/// <summary>
		/// <para>Default audio profile.
		/// </para>
		/// <para>In the LIVE_BROADCASTING profile, uses the sample rate of 32 KHz, audio encoding, mono, and a bitrate of up to 18 Kbps; in the COMMUNICATION profile, uses the sample rate of 32 KHz, audio encoding, mono, and a bitrate of up to 18 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_DEFAULT")]
		public const int AudioProfileDefault = (int)0;
		/// <summary>
		/// <para>In the LIVE_BROADCASTING profile, a sample rate of 48 KHz, music encoding, mono, and a bitrate of up to 128 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_MUSIC_HIGH_QUALITY")]
		public const int AudioProfileMusicHighQuality = (int)4;
		/// <summary>
		/// <para>In the LIVE_BROADCASTING profile, a sample rate of 48 KHz, music encoding, stereo, and a bitrate of up to 192 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_MUSIC_HIGH_QUALITY_STEREO")]
		public const int AudioProfileMusicHighQualityStereo = (int)5;
		/// <summary>
		/// <para>In the LIVE_BROADCASTING profile, a sample rate of 48 KHz, music encoding, mono, and a bitrate of up to 48 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_MUSIC_STANDARD")]
		public const int AudioProfileMusicStandard = (int)2;
		/// <summary>
		/// <para>In the LIVE_BROADCASTING profile, a sample rate of 48 KHz, music encoding, stereo, and a bitrate of up to 48 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_MUSIC_STANDARD_STEREO")]
		public const int AudioProfileMusicStandardStereo = (int)3;
		/// <summary>
		/// <para>The standard setting for the speech scenario.
		/// </para>
		/// <para>In the LIVE_BROADCASTING profile, uses a sample rate of 32 KHz, audio encoding, mono, and a bitrate of up to 18 Kbps. In the COMMUNICATION profile, uses a sample rate of 32 KHz, audio encoding, mono, and a bitrate of up to 18 Kbps.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_PROFILE_SPEECH_STANDARD")]
		public const int AudioProfileSpeechStandard = (int)1;
		/// <summary>
		/// High quality; the file size is larger.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_RECORDING_QUALITY_HIGH")]
		public const int AudioRecordingQualityHigh = (int)2;
		/// <summary>
		/// <para>Low quality; the file size is usually smaller and might have loss.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_RECORDING_QUALITY_LOW")]
		public const int AudioRecordingQualityLow = (int)0;
		/// <summary>
		/// <para>Medium quality (better than LOW) and the file size is appropriate.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_RECORDING_QUALITY_MEDIUM")]
		public const int AudioRecordingQualityMedium = (int)1;
		/// <summary>
		/// High and better quality; the file size is large.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_RECORDING_QUALITY_ULTRA_HIGH")]
		public const int AudioRecordingQualityUltraHigh = (int)3;
		/// <summary>
		/// SBC Bluetooth A2DP device.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_BLUETOOTH_DEVICE_A2DP")]
		public const int AudioRouteBluetoothDeviceA2dp = (int)10;
		/// <summary>
		/// Bluetooth HFP device.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_BLUETOOTH_DEVICE_HFP")]
		public const int AudioRouteBluetoothDeviceHfp = (int)5;
		/// <summary>
		/// Default audio route.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_DEFAULT")]
		public const int AudioRouteDefault = (int)-1;
		/// <summary>
		/// The earpiece.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_EARPIECE")]
		public const int AudioRouteEarpiece = (int)1;
		/// <summary>
		/// HDMI.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_HDMI")]
		public const int AudioRouteHdmi = (int)7;
		/// <summary>
		/// The headset.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_HEADSET")]
		public const int AudioRouteHeadset = (int)0;
		/// <summary>
		/// Headset with no microphone.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_HEADSETNOMIC")]
		public const int AudioRouteHeadsetnomic = (int)2;
		/// <summary>
		/// The built-in speaker.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_LOUDSPEAKER")]
		public const int AudioRouteLoudspeaker = (int)4;
		/// <summary>
		/// The speaker phone.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_SPEAKERPHONE")]
		public const int AudioRouteSpeakerphone = (int)3;
		/// <summary>
		/// USB peripheral device.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_USBDEVICE")]
		public const int AudioRouteUsbdevice = (int)6;
		/// <summary>
		/// USB headset.
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_ROUTE_USB_HEADSET")]
		public const int AudioRouteUsbHeadset = (int)8;
		/// <summary>
		/// <para>The chatroom scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_SCENARIO_CHATROOM")]
		public const int AudioScenarioChatroom = (int)5;
		/// <summary>
		/// <para>The chorus scenario, which has good real-time performance and smooth audio transmission.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_SCENARIO_CHORUS")]
		public const int AudioScenarioChorus = (int)7;
		/// <summary>
		/// <para>(Default)The Default mode.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_SCENARIO_DEFAULT")]
		public const int AudioScenarioDefault = (int)0;
		/// <summary>
		/// <para>The game streaming scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_SCENARIO_GAME_STREAMING")]
		public const int AudioScenarioGameStreaming = (int)3;
		/// <summary>
		/// <para>The meeting scenario, which mainly deals with the scenario where multiple people are in the same room.</para>
		/// </summary>
		[global::Android.Runtime.Register("AUDIO_SCENARIO_MEETING")]
		public const int AudioScenarioMeeting = (int)8;
		/// <summary>
		/// <para>Permission for the camera.</para>
		/// </summary>
		[global::Android.Runtime.Register("CAMERA")]
		public const int Camera = (int)1;
		/// <summary>
		/// <para>The brightness of the video images captured by the local camera is too high.</para>
		/// </summary>
		[global::Android.Runtime.Register("CAPTURE_BRIGHTNESS_LEVEL_BRIGHT")]
		public const int CaptureBrightnessLevelBright = (int)1;
		/// <summary>
		/// <para>The brightness of the video images captured by the local camera is too low.</para>
		/// </summary>
		[global::Android.Runtime.Register("CAPTURE_BRIGHTNESS_LEVEL_DARK")]
		public const int CaptureBrightnessLevelDark = (int)2;
		/// <summary>
		/// <para>The SDK fails to detect the brightness level of the video image captured by the local camera. Possible reasons:</para>
		/// <para>- The video capturing frame rate of the local camera is too low.</para>
		/// <para>- The local captured video images are over-exposed or under-exposed.</para>
		/// </summary>
		[global::Android.Runtime.Register("CAPTURE_BRIGHTNESS_LEVEL_INVALID")]
		public const int CaptureBrightnessLevelInvalid = (int)-1;
		/// <summary>
		/// <para>The brightness of the video images captured by the local camera is normal.</para>
		/// </summary>
		[global::Android.Runtime.Register("CAPTURE_BRIGHTNESS_LEVEL_NORMAL")]
		public const int CaptureBrightnessLevelNormal = (int)0;
		/// <summary>
		/// <para>This profile is deprecated.
		/// </para>
		/// <para>For the gaming scenario, use GAME(2).</para>
		/// </summary>
		[global::Android.Runtime.Register("CHANNEL_PROFILE_CLOUD_GAMING")]
		public const int ChannelProfileCloudGaming = (int)3;
		/// <summary>
		/// <para>Communication.
		/// </para>
		/// <para>This profile prioritizes smoothness and applies to the one-on-one scenario.</para>
		/// </summary>
		[global::Android.Runtime.Register("CHANNEL_PROFILE_COMMUNICATION")]
		public const int ChannelProfileCommunication = (int)0;
		/// <summary>
		/// <para>1v1 Video Call.
		/// </para>
		/// <para>This profile is optimized for low-latency and high-quality video calls.</para>
		/// </summary>
		[global::Android.Runtime.Register("CHANNEL_PROFILE_COMMUNICATION_1v1")]
		public const int CHANNELPROFILECOMMUNICATION1v1 = (int)4;
		/// <summary>
		/// Gaming.
		/// </summary>
		[global::Android.Runtime.Register("CHANNEL_PROFILE_GAME")]
		public const int ChannelProfileGame = (int)2;
		/// <summary>
		/// <para>Live Streaming.
		/// </para>
		/// <para>This profile prioritizes supporting a large audience in a live broadcast channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CHANNEL_PROFILE_LIVE_BROADCASTING")]
		public const int ChannelProfileLiveBroadcasting = (int)1;
		/// <summary>
		/// 16843264 is 0x1010200; the chat beautifier presets share the 0x10102xx prefix and differ
		/// in the second-lowest byte, here 2.
		/// </summary>
		[global::Android.Runtime.Register("CHAT_BEAUTIFIER_FRESH")]
		public const int ChatBeautifierFresh = (int)16843264;
		/// <summary>
		/// 16843008 is 0x1010100, the first of the chat beautifier presets, with 1 in the
		/// second-lowest byte.
		/// </summary>
		[global::Android.Runtime.Register("CHAT_BEAUTIFIER_MAGNETIC")]
		public const int ChatBeautifierMagnetic = (int)16843008;
		/// <summary>
		/// 16843520 is 0x1010300, the chat beautifier preset with 3 in the second-lowest byte.
		/// </summary>
		[global::Android.Runtime.Register("CHAT_BEAUTIFIER_VITALITY")]
		public const int ChatBeautifierVitality = (int)16843520;
		/// <summary>
		/// <para>As an audience member, you can only receive remote video and audio streams.</para>
		/// </summary>
		[global::Android.Runtime.Register("CLIENT_ROLE_AUDIENCE")]
		public const int ClientRoleAudience = (int)2;
		/// <summary>
		/// <para>As a host, you can send and receive video and audio streams in the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CLIENT_ROLE_BROADCASTER")]
		public const int ClientRoleBroadcaster = (int)1;
		/// <summary>
		/// <para>The encoding and decoding capability level of the device is 1080p@30fps.</para>
		/// </summary>
		[global::Android.Runtime.Register("CODEC_CAPABILITY_LEVEL_1080P30FPS")]
		public const int CodecCapabilityLevel1080p30fps = (int)10;
		/// <summary>
		/// <para>The encoding and decoding capability level of the device is 1080p@60fps.</para>
		/// </summary>
		[global::Android.Runtime.Register("CODEC_CAPABILITY_LEVEL_1080P60FPS")]
		public const int CodecCapabilityLevel1080p60fps = (int)20;
		/// <summary>
		/// <para>The encoding and decoding capability level of the device is 4K@60fps.</para>
		/// </summary>
		[global::Android.Runtime.Register("CODEC_CAPABILITY_LEVEL_4K60FPS")]
		public const int CodecCapabilityLevel4k60fps = (int)30;
		/// <summary>
		/// <para>The encoding and decoding capability level of the device is basic support only.</para>
		/// </summary>
		[global::Android.Runtime.Register("CODEC_CAPABILITY_LEVEL_BASIC_SUPPORT")]
		public const int CodecCapabilityLevelBasicSupport = (int)5;
		/// <summary>
		/// <para>The encoding and decoding capability level of the device is not specified.</para>
		/// </summary>
		[global::Android.Runtime.Register("CODEC_CAPABILITY_LEVEL_UNSPECIFIED")]
		public const int CodecCapabilityLevelUnspecified = (int)-1;
		/// <summary>
		/// <para>3: The connection is banned by the SD-RTN™ because the user is kicked out of the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_BANNED_BY_SERVER")]
		public const int ConnectionChangedBannedByServer = (int)3;
		/// <summary>
		/// <para>22: The connection is failed due to certification verification failure.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_CERTIFICATION_VERYFY_FAILURE")]
		public const int ConnectionChangedCertificationVeryfyFailure = (int)22;
		/// <summary>
		/// <para>13: The network type is changed by the local user, for example, from Wi-Fi to the mobile network, or from the mobile network to Wi-Fi.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_CLIENT_IP_ADDRESS_CHANGED")]
		public const int ConnectionChangedClientIpAddressChanged = (int)13;
		/// <summary>
		/// <para>18: The IP address of the local user changes because the local user calls the `switchChannel` method to switch the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_CLIENT_IP_ADDRESS_CHANGED_BY_USER")]
		public const int ConnectionChangedClientIpAddressChangedByUser = (int)18;
		/// <summary>
		/// <para>0: The SDK is connecting to the Agora edge server.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_CONNECTING")]
		public const int ConnectionChangedConnecting = (int)0;
		/// <summary>
		/// <para>17: The ongoing Echo test is stopped by calling `stopEchoTest` during the Echo test.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_ECHO_TEST")]
		public const int ConnectionChangedEchoTest = (int)17;
		/// <summary>
		/// <para>2: The connection between the SDK and SD-RTN™ is interrupted because the SDK loses connection with the server for more than four seconds after the connection is established.</para>
		/// <para>On how to deal with the event when the SDK returns true in this callback, see [What can I do if my app can not connect to the network? (3.6.0 and later)](https://docs.agora.io/en/faq/reconnection).</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_INTERRUPTED")]
		public const int ConnectionChangedInterrupted = (int)2;
		/// <summary>
		/// <para>6: The connection fails because the App ID is not valid.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_INVALID_APP_ID")]
		public const int ConnectionChangedInvalidAppId = (int)6;
		/// <summary>
		/// <para>7: The connection fails because the channel name is invalid. Only the users with the same channel name can join the same channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_INVALID_CHANNEL_NAME")]
		public const int ConnectionChangedInvalidChannelName = (int)7;
		/// <summary>
		/// <para>8: The connection fails because the token is invalid. Possible reasons are:</para>
		/// <para>- App ID is not valid. For details, see case 6.</para>
		/// <para>- Token is not valid. For details, see case 9.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_INVALID_TOKEN")]
		public const int ConnectionChangedInvalidToken = (int)8;
		/// <summary>
		/// <para>4: The connection between the SDK and SD-RTN™ is failed after you have joined the channel, and SDK has tried to rejoin the channel for 10 seconds but still fails.</para>
		/// <para>On how to deal with the event when the SDK returns true in this callback, see [What can I do if my app can not connect to the network? (3.6.0 and later)](https://docs.agora.io/en/faq/reconnection).</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_JOIN_FAILED")]
		public const int ConnectionChangedJoinFailed = (int)4;
		/// <summary>
		/// <para>1: The SDK has joined the channel successfully.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_JOIN_SUCCESS")]
		public const int ConnectionChangedJoinSuccess = (int)1;
		/// <summary>
		/// <para>14: The connection between the SDK and Agora edge server is interrupted because the client fails to send any data packet to the server within eight seconds after the connection is established.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_KEEP_ALIVE_TIMEOUT")]
		public const int ConnectionChangedKeepAliveTimeout = (int)14;
		/// <summary>
		/// <para>5: After the SDK fails to join the channel, if the user calls `leaveChannel`, the SDK will return this status. You can use this status to confirm that the channel has been exited.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_LEAVE_CHANNEL")]
		public const int ConnectionChangedLeaveChannel = (int)5;
		/// <summary>
		/// <para>21: The license is invalid.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_LICENSE_VALIDATION_FAILURE")]
		public const int ConnectionChangedLicenseValidationFailure = (int)21;
		/// <summary>
		/// 16: the connection is lost; this value sits between the keep-alive timeout (14), rejoin
		/// success (15) and echo test (17) reasons.
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_LOST")]
		public const int ConnectionChangedLost = (int)16;
		/// <summary>
		/// <para>10: The connection between the SDK and SD-RTN™ is rejected by the server.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_REJECTED_BY_SERVER")]
		public const int ConnectionChangedRejectedByServer = (int)10;
		/// <summary>
		/// <para>15: The SDK has rejoined the channel successfully.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_REJOIN_SUCCESS")]
		public const int ConnectionChangedRejoinSuccess = (int)15;
		/// <summary>
		/// <para>12: The token renewal is complete.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_RENEW_TOKEN")]
		public const int ConnectionChangedRenewToken = (int)12;
		/// <summary>
		/// <para>19: The connection is banned by the SD-RTN™ because the same UID is used for the same channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_SAME_UID_LOGIN")]
		public const int ConnectionChangedSameUidLogin = (int)19;
		/// <summary>
		/// <para>11: The connection between the SDK and SD-RTN™ is failed because the SDK fails to connect to the proxy server.</para>
		/// <para>On how to deal with the event when the SDK returns true in this callback, see [What can I do if my app can not connect to the network? (3.6.0 and later)](https://docs.agora.io/en/faq/reconnection).</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_SETTING_PROXY_SERVER")]
		public const int ConnectionChangedSettingProxyServer = (int)11;
		/// <summary>
		/// <para>9: The connection fails due to token expiry.
		/// </para>
		/// <para>Solutions:</para>
		/// <para>- Generate a new token on your server, and call `renewToken` or pass the new token to `joinChannel`.</para>
		/// <para>- Check whether your project is enabled with the App Certificate, and whether you use the correct App Certificate when getting the token on your server.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_TOKEN_EXPIRED")]
		public const int ConnectionChangedTokenExpired = (int)9;
		/// <summary>
		/// <para>20: The number of hosts in a channel reaches the upper limit, and the host fails to join the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_CHANGED_TOO_MANY_BROADCASTERS")]
		public const int ConnectionChangedTooManyBroadcasters = (int)20;
		/// <summary>
		/// <para>3: The SDK has joined the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_STATE_CONNECTED")]
		public const int ConnectionStateConnected = (int)3;
		/// <summary>
		/// <para>2: The SDK is connecting to the server.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_STATE_CONNECTING")]
		public const int ConnectionStateConnecting = (int)2;
		/// <summary>
		/// <para>1: The SDK is disconnected from the server.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_STATE_DISCONNECTED")]
		public const int ConnectionStateDisconnected = (int)1;
		/// <summary>
		/// <para>5: The SDK fails to connect to the server. You can call the leaveChannel method to leave the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_STATE_FAILED")]
		public const int ConnectionStateFailed = (int)5;
		/// <summary>
		/// <para>4: The SDK keeps rejoining the channel after being disconnected from a joined channel because of network issues.</para>
		/// </summary>
		[global::Android.Runtime.Register("CONNECTION_STATE_RECONNECTING")]
		public const int ConnectionStateReconnecting = (int)4;
		/// <summary>
		/// Normal image content.
		/// </summary>
		[global::Android.Runtime.Register("CONTENT_INSPECT_NEUTRAL")]
		public const int ContentInspectNeutral = (int)1;
		/// <summary>
		/// Adult content.
		/// </summary>
		[global::Android.Runtime.Register("CONTENT_INSPECT_PORN")]
		public const int ContentInspectPorn = (int)3;
		/// <summary>
		/// Sexy content.
		/// </summary>
		[global::Android.Runtime.Register("CONTENT_INSPECT_SEXY")]
		public const int ContentInspectSexy = (int)2;
		/// <summary>
		/// <para>Default connection ID.</para>
		/// </summary>
		[global::Android.Runtime.Register("DEFAULT_CONNECTION_ID")]
		public const int DefaultConnectionId = (int)0;
		/// <summary>
		/// <para>Only enable the SDK’s built-in voice effects and default stream post-processing filter.
		/// </para>
		/// <para>This parameter cannot be used with [setAudioEffectPreset](setAudioEffectPreset) or [setVoiceBeautifierPreset](setVoiceBeautifierPreset), or the method will only take effect in the first time preset during the correspondent period.</para>
		/// </summary>
		[global::Android.Runtime.Register("EAR_MONITORING_FILTER_BUILT_IN_AUDIO_FILTERS")]
		public const int EarMonitoringFilterBuiltInAudioFilters = (int)2;
		/// <summary>
		/// <para>Enable noise suppression in monitoring audio stream.</para>
		/// <para>If you use a third-party noise suppressor, you can use this parameter when you need to playback the processed audio stream locally.</para>
		/// </summary>
		[global::Android.Runtime.Register("EAR_MONITORING_FILTER_NOISE_SUPPRESSION")]
		public const int EarMonitoringFilterNoiseSuppression = (int)4;
		/// <summary>
		/// <para>No in-ear monitoring processing, including built-in voice effects and stream post-processing filters.</para>
		/// </summary>
		[global::Android.Runtime.Register("EAR_MONITORING_FILTER_NONE")]
		public const int EarMonitoringFilterNone = (int)1;
		/// <summary>
		/// <para>Reuse the published audio streaming post-processing filters for the in-ear monitoring stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("EAR_MONITORING_FILTER_REUSE_POST_PROCESSING_FILTER")]
		public const int EarMonitoringFilterReusePostProcessingFilter = (int)32768;
		/// <summary>
		/// <para>Data decryption error. The receiver should join the channel again or contact Agora technical support team.</para>
		/// </summary>
		[global::Android.Runtime.Register("ENCRYPTION_ERROR_DATASTREAM_DECRYPTION_FAILURE")]
		public const int EncryptionErrorDatastreamDecryptionFailure = (int)3;
		/// <summary>
		/// <para>Data encryption error. The sender should join the channel again or contact Agora technical support staff.</para>
		/// </summary>
		[global::Android.Runtime.Register("ENCRYPTION_ERROR_DATASTREAM_ENCRYPTION_FAILURE")]
		public const int EncryptionErrorDatastreamEncryptionFailure = (int)4;
		/// <summary>
		/// <para>Media stream decryption error. Ensure that the user joins the channel with the correct password; as an alternative, prompt the user that the remote user has left the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("ENCRYPTION_ERROR_DECRYPTION_FAILURE")]
		public const int EncryptionErrorDecryptionFailure = (int)1;
		/// <summary>
		/// <para>Media stream encryption error. Ensure that the user join the channel by using a valid password.</para>
		/// </summary>
		[global::Android.Runtime.Register("ENCRYPTION_ERROR_ENCRYPTION_FAILURE")]
		public const int EncryptionErrorEncryptionFailure = (int)2;
		/// <summary>
		/// <para>Internal processing error. You can try again or contact Agora technical support staff.</para>
		/// </summary>
		[global::Android.Runtime.Register("ENCRYPTION_ERROR_INTERNAL_FAILURE")]
		public const int EncryptionErrorInternalFailure = (int)0;
		/// <summary>
		/// 20: The SDK gives up the request due to too many requests.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ABORTED")]
		public const int ErrAborted = (int)20;
		/// <summary>
		/// 1005: A general error occurs in the audio device module.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_GENERAL_ERROR")]
		public const int ErrAdmGeneralError = (int)1005;
		/// <summary>
		/// 1008: An error occurs during the initialization of the playback device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_INIT_PLAYOUT")]
		public const int ErrAdmInitPlayout = (int)1008;
		/// <summary>
		/// 1011: An error occurs during the initialization of the recording device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_INIT_RECORDING")]
		public const int ErrAdmInitRecording = (int)1011;
		/// <summary>
		/// 1009: An error occurs during the startup of the playback device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_START_PLAYOUT")]
		public const int ErrAdmStartPlayout = (int)1009;
		/// <summary>
		/// 1012: An error occurs during the startup of the recording device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_START_RECORDING")]
		public const int ErrAdmStartRecording = (int)1012;
		/// <summary>
		/// 1010: An error occurs during the shutdown of the playback device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_STOP_PLAYOUT")]
		public const int ErrAdmStopPlayout = (int)1010;
		/// <summary>
		/// 1013: An error occurs during the shutdown of the recording device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ADM_STOP_RECORDING")]
		public const int ErrAdmStopRecording = (int)1013;
		/// <summary>
		/// 19: The resource is in an operation and cannot be interrupted temporarily.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ALREADY_IN_USE")]
		public const int ErrAlreadyInUse = (int)19;
		/// <summary>
		/// 1030: Bluetooth SCO connection failed.
		/// </summary>
		[global::Android.Runtime.Register("ERR_AUDIO_BT_SCO_FAILED")]
		public const int ErrAudioBtScoFailed = (int)1030;
		/// <summary>
		/// 13: A socket error occurs when sending the packet.
		/// </summary>
		[global::Android.Runtime.Register("ERR_BIND_SOCKET")]
		public const int ErrBindSocket = (int)13;
		/// <summary>
		/// 115: The bitrate of the sent audio is beyond the bitrate set by `setAudioProfile` and `AUDIO_SCENARIO_MEETING` (8).
		/// </summary>
		[global::Android.Runtime.Register("ERR_BITRATE_LIMIT")]
		public const int ErrBitrateLimit = (int)115;
		/// <summary>
		/// 6: The buffer size is not big enough to store the returned data.
		/// </summary>
		[global::Android.Runtime.Register("ERR_BUFFER_TOO_SMALL")]
		public const int ErrBufferTooSmall = (int)6;
		/// <summary>
		/// 11: The request is canceled by the user.
		/// </summary>
		[global::Android.Runtime.Register("ERR_CANCELED")]
		public const int ErrCanceled = (int)11;
		/// <summary>
		/// 123: The user is kicked out of the channel by the server because the user is blocked by the channel blocklist. When this error occurs, you need to remind users that they are blocked by the server. You can also use the method provided by [Channel Blocklist Management](https://docs.agora.io/en/3.7.2/reseller_restful_api/block_users?platform=RESTful) to guide users to start the process of unblocking themselves.
		/// </summary>
		[global::Android.Runtime.Register("ERR_CLIENT_IS_BANNED_BY_SERVER")]
		public const int ErrClientIsBannedByServer = (int)123;
		/// <summary>
		/// 111: A timeout occurs during the communication between the SDK and the server or service. You can choose to display information such as error codes or re-join the channel.
		/// </summary>
		[global::Android.Runtime.Register("ERR_CONNECTION_INTERRUPTED")]
		public const int ErrConnectionInterrupted = (int)111;
		/// <summary>
		/// 112: The SDK connection is lost, and only the local IP address is reconnected. You can choose to display information such as error codes or re-join the channel.
		/// </summary>
		[global::Android.Runtime.Register("ERR_CONNECTION_LOST")]
		public const int ErrConnectionLost = (int)112;
		/// <summary>
		/// 122: A data stream decryption error. You need to re-join the channel with the same encryption password.
		/// </summary>
		[global::Android.Runtime.Register("ERR_DATASTREAM_DECRYPTION_FAILED")]
		public const int ErrDatastreamDecryptionFailed = (int)122;
		/// <summary>
		/// 120: A media stream decryption error. You need to re-join the channel with the same encryption password.
		/// </summary>
		[global::Android.Runtime.Register("ERR_DECRYPTION_FAILED")]
		public const int ErrDecryptionFailed = (int)120;
		/// <summary>
		/// 130: Publishing an encrypted stream to CDN is not allowed.
		/// </summary>
		[global::Android.Runtime.Register("ERR_ENCRYPTED_STREAM_NOT_ALLOWED_PUBLISH")]
		public const int ErrEncryptedStreamNotAllowedPublish = (int)130;
		/// <summary>
		/// 1: A general error that occurs (no specified reason).
		/// </summary>
		[global::Android.Runtime.Register("ERR_FAILED")]
		public const int ErrFailed = (int)1;
		/// <summary>
		/// 21: The SDK fails to initialize the transmission module.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INIT_NET_ENGINE")]
		public const int ErrInitNetEngine = (int)21;
		/// <summary>
		/// 101: The app ID is invalid.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_APP_ID")]
		public const int ErrInvalidAppId = (int)101;
		/// <summary>
		/// 2: An invalid parameter is used.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_ARGUMENT")]
		public const int ErrInvalidArgument = (int)2;
		/// <summary>
		/// 102: The specified channel name is invalid. Please try to rejoin the channel with a valid channel name.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_CHANNEL_NAME")]
		public const int ErrInvalidChannelName = (int)102;
		/// <summary>
		/// 8: The current state is invalid.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_STATE")]
		public const int ErrInvalidState = (int)8;
		/// <summary>
		/// 110: The token is invalid.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_TOKEN")]
		public const int ErrInvalidToken = (int)110;
		/// <summary>
		/// 134: The user account is invalid, possibly because it contains invalid parameters passed while joining a channel.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_USER_ACCOUNT")]
		public const int ErrInvalidUserAccount = (int)134;
		/// <summary>
		/// 121: The user ID is invalid. Try to rejoin the channel with a valid user ID.
		/// </summary>
		[global::Android.Runtime.Register("ERR_INVALID_USER_ID")]
		public const int ErrInvalidUserId = (int)121;
		/// <summary>
		/// 17: The request to join the channel is rejected.
		/// </summary>
		[global::Android.Runtime.Register("ERR_JOIN_CHANNEL_REJECTED")]
		public const int ErrJoinChannelRejected = (int)17;
		/// <summary>
		/// 18: The request to leave the channel is rejected.
		/// </summary>
		[global::Android.Runtime.Register("ERR_LEAVE_CHANNEL_REJECTED")]
		public const int ErrLeaveChannelRejected = (int)18;
		/// <summary>
		/// <para>131: The license credential is invalid.</para>
		/// <para>Since3.5.0</para>
		/// <para>This error is reported only for Media Push.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_LICENSE_CREDENTIAL_INVALID")]
		public const int ErrLicenseCredentialInvalid = (int)131;
		/// <summary>
		/// 1001: Occurs when voice/video loading API is not found, possibly because the relevant library files do not exist.
		/// </summary>
		[global::Android.Runtime.Register("ERR_LOAD_MEDIA_ENGINE")]
		public const int ErrLoadMediaEngine = (int)1001;
		/// <summary>
		/// 157: The required module cannot be found, possibly because the relevant directory does not exist or its access right is restricted.
		/// </summary>
		[global::Android.Runtime.Register("ERR_MODULE_NOT_FOUND")]
		public const int ErrModuleNotFound = (int)157;
		/// <summary>
		/// 14: The network is down.
		/// </summary>
		[global::Android.Runtime.Register("ERR_NET_DOWN")]
		public const int ErrNetDown = (int)14;
		/// <summary>
		/// <para> 7: The request is rejected, probably because the SDK has not been initialized.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NOT_INITIALIZED")]
		public const int ErrNotInitialized = (int)7;
		/// <summary>
		/// <para>113: You haven't joined a channel when you are pushing media streams.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NOT_IN_CHANNEL")]
		public const int ErrNotInChannel = (int)113;
		/// <summary>
		/// <para>3: The request is rejected, probably because the SDK is not initialized.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NOT_READY")]
		public const int ErrNotReady = (int)3;
		/// <summary>
		/// <para>4: The request is not supported, probably because the function is not enabledor set properly.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NOT_SUPPORTED")]
		public const int ErrNotSupported = (int)4;
		/// <summary>
		/// <para>9: Permission to access a resource, such as the camera, is not granted.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NO_PERMISSION")]
		public const int ErrNoPermission = (int)9;
		/// <summary>
		/// <para>103: The Agora server rejects the request to assign a channel for the call, probably because Agora already maximizes the number of concurrent channels allowed for the project.
		/// </para>
		/// <para>Use the concurrent channels feature to add more concurrent channels.</para>
		/// </summary>
		[global::Android.Runtime.Register("ERR_NO_SERVER_RESOURCES")]
		public const int ErrNoServerResources = (int)103;
		/// <summary>
		/// 0: No error occurs.
		/// </summary>
		[global::Android.Runtime.Register("ERR_OK")]
		public const int ErrOk = (int)0;
		/// <summary>
		/// 5: The method is rejected.
		/// </summary>
		[global::Android.Runtime.Register("ERR_REFUSED")]
		public const int ErrRefused = (int)5;
		/// <summary>
		/// 22: The resources have been exhausted and the request is therefore rejected.
		/// </summary>
		[global::Android.Runtime.Register("ERR_RESOURCE_LIMITED")]
		public const int ErrResourceLimited = (int)22;
		/// <summary>
		/// 16: No permission to take screenshots.
		/// </summary>
		[global::Android.Runtime.Register("ERR_SCREEN_CAPTURE_PERMISSION_DENIED")]
		public const int ErrScreenCapturePermissionDenied = (int)16;
		/// <summary>
		/// 3: The system does not support capturing internal audio. Update the system to Android 10 or later.
		/// </summary>
		[global::Android.Runtime.Register("ERR_SCREEN_CAPTURE_SYSTEM_AUDIO_NOT_SUPPORTED")]
		public const int ErrScreenCaptureSystemAudioNotSupported = (int)3;
		/// <summary>
		/// 2: The system does not support the current feature or method. Update the system to Android 5 (Lollipop) or later.
		/// </summary>
		[global::Android.Runtime.Register("ERR_SCREEN_CAPTURE_SYSTEM_NOT_SUPPORTED")]
		public const int ErrScreenCaptureSystemNotSupported = (int)2;
		/// <summary>
		/// 119: Cannot find a token with the channel name and user ID because the wrong token is passed.
		/// </summary>
		[global::Android.Runtime.Register("ERR_SET_CLIENT_ROLE_NOT_AUTHORIZED")]
		public const int ErrSetClientRoleNotAuthorized = (int)119;
		/// <summary>
		/// 114: Sent data is over 1,024 bytes.
		/// </summary>
		[global::Android.Runtime.Register("ERR_SIZE_TOO_LARGE")]
		public const int ErrSizeTooLarge = (int)114;
		/// <summary>
		/// 117: The data in the data stream times out.
		/// </summary>
		[global::Android.Runtime.Register("ERR_STREAM_MESSAGE_TIMEOUT")]
		public const int ErrStreamMessageTimeout = (int)117;
		/// <summary>
		/// 10: The request is timed out.
		/// </summary>
		[global::Android.Runtime.Register("ERR_TIMEDOUT")]
		public const int ErrTimedout = (int)10;
		/// <summary>
		/// 109: The token has expired.
		/// </summary>
		[global::Android.Runtime.Register("ERR_TOKEN_EXPIRED")]
		public const int ErrTokenExpired = (int)109;
		/// <summary>
		/// 116: The number of data streams created exceeds the limit of 5. Increase the number of data streams only as needed for your business scenario.
		/// </summary>
		[global::Android.Runtime.Register("ERR_TOO_MANY_DATA_STREAMS")]
		public const int ErrTooManyDataStreams = (int)116;
		/// <summary>
		/// 12: The call is too frequent.
		/// </summary>
		[global::Android.Runtime.Register("ERR_TOO_OFTEN")]
		public const int ErrTooOften = (int)12;
		/// <summary>
		/// 1501: The video device is disabled, possibly because it is occupied by another client, or the video device does not work, or the application does not have permission to use the video device.
		/// </summary>
		[global::Android.Runtime.Register("ERR_VDM_CAMERA_NOT_AUTHORIZED")]
		public const int ErrVdmCameraNotAuthorized = (int)1501;
		/// <summary>
		/// <para>1: The last-mile channel quality is not good indicating the poor user experience.</para>
		/// </summary>
		[global::Android.Runtime.Register("EXPERIENCE_QUALITY_BAD")]
		public const int ExperienceQualityBad = (int)1;
		/// <summary>
		/// <para>0: The last-mile channel quality is good.</para>
		/// </summary>
		[global::Android.Runtime.Register("EXPERIENCE_QUALITY_GOOD")]
		public const int ExperienceQualityGood = (int)0;
		/// <summary>
		/// <para>0: No reason, indicating a good experience quality.</para>
		/// </summary>
		[global::Android.Runtime.Register("EXPERIENCE_REASON_NONE")]
		public const int ExperienceReasonNone = (int)0;
		/// <summary>
		/// The video beauty effect feature.
		/// </summary>
		[global::Android.Runtime.Register("FEATURE_VIDEO_BEAUTY_EFFECT")]
		public const int FeatureVideoBeautyEffect = (int)2;
		/// <summary>
		/// The video virtual background feature.
		/// </summary>
		[global::Android.Runtime.Register("FEATURE_VIDEO_VIRTUAL_BACKGROUND")]
		public const int FeatureVideoVirtualBackground = (int)1;
		/// <summary>
		/// Hardware encoder.
		/// </summary>
		[global::Android.Runtime.Register("HARDWARE_ENCODER")]
		public const int HardwareEncoder = (int)0;
		/// <summary>
		/// <para>Ear monitoring using headphones with sensitive in-ear sound effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("HEADPHONE_EQUALIZER_INEAR")]
		public const int HeadphoneEqualizerInear = (int)67108866;
		/// <summary>
		/// <para>Disable in-ear monitoring filter.</para>
		/// </summary>
		[global::Android.Runtime.Register("HEADPHONE_EQUALIZER_OFF")]
		public const int HeadphoneEqualizerOff = (int)0;
		/// <summary>
		/// <para>Ear monitoring using headphones with ordinary sound effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("HEADPHONE_EQUALIZER_OVEREAR")]
		public const int HeadphoneEqualizerOverear = (int)67108865;
		/// <summary>
		/// <para>The extra transcoding interrupts due to an unknown error.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_BROKEN")]
		public const int InjectStreamStatusBroken = (int)10;
		/// <summary>
		/// <para>The stream is already being added.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_START_ALREADY_EXISTS")]
		public const int InjectStreamStatusStartAlreadyExists = (int)1;
		/// <summary>
		/// <para>The extra online media stream fails to be added. It can also appear when the extra image fails to be added.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_START_FAILED")]
		public const int InjectStreamStatusStartFailed = (int)4;
		/// <summary>
		/// <para>The online media stream has been added successfully.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_START_SUCCESS")]
		public const int InjectStreamStatusStartSuccess = (int)0;
		/// <summary>
		/// <para>Adding an extra stream to the online media stream times out.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_START_TIMEDOUT")]
		public const int InjectStreamStatusStartTimedout = (int)3;
		/// <summary>
		/// <para>The online media stream is not authorized to be added.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_START_UNAUTHORIZED")]
		public const int InjectStreamStatusStartUnauthorized = (int)2;
		/// <summary>
		/// <para>The online media stream fails to be removed.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_STOP_FAILED")]
		public const int InjectStreamStatusStopFailed = (int)9;
		/// <summary>
		/// <para>Can not find the extra online media stream. Possibly the stream has ended or never exist, or you have not used addInjectStreamUrl() to add the online media stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_STOP_NOT_FOUND")]
		public const int InjectStreamStatusStopNotFound = (int)6;
		/// <summary>
		/// 5: the online media stream was removed; this is the success counterpart of the
		/// stop-failure codes 6 to 9.
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_STOP_SUCCESS")]
		public const int InjectStreamStatusStopSuccess = (int)5;
		/// <summary>
		/// <para>Removing an extra video stream from the current online media stream times out.</para>
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_STOP_TIMEDOUT")]
		public const int InjectStreamStatusStopTimedout = (int)8;
		/// <summary>
		/// 7: removing the online media stream is not authorized; it mirrors start-unauthorized (2)
		/// on the stop side.
		/// </summary>
		[global::Android.Runtime.Register("INJECT_STREAM_STATUS_STOP_UNAUTHORIZED")]
		public const int InjectStreamStatusStopUnauthorized = (int)7;
		/// <summary>
		/// <para>The last-mile network probe test is completed.</para>
		/// <para>Since: 3.3.1</para>
		/// </summary>
		[global::Android.Runtime.Register("LASTMILE_PROBE_RESULT_COMPLETE")]
		public const int LastmileProbeResultComplete = (int)1;
		/// <summary>
		/// <para>The last-mile network probe test is incompleted and the bandwidth estimation is not available, probably due to poor network conditions.</para>
		/// <para>Since: 3.3.1</para>
		/// </summary>
		[global::Android.Runtime.Register("LASTMILE_PROBE_RESULT_INCOMPLETE_NO_BWE")]
		public const int LastmileProbeResultIncompleteNoBwe = (int)2;
		/// <summary>
		/// <para>The last-mile network probe test is not carried out.</para>
		/// <para>Since: 3.3.1</para>
		/// </summary>
		[global::Android.Runtime.Register("LASTMILE_PROBE_RESULT_UNAVAILABLE")]
		public const int LastmileProbeResultUnavailable = (int)3;
		/// <summary>
		/// 5: The license activation codes of different devices are not consistent.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_DIFF_DEVICES")]
		public const int LicenseErrDiffDevices = (int)5;
		/// <summary>
		/// 2: The license expires.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_EXPIRE")]
		public const int LicenseErrExpire = (int)2;
		/// <summary>
		/// 99: An internal error occurs.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_INTERNAL")]
		public const int LicenseErrInternal = (int)99;
		/// <summary>
		/// 1: The certificate is invalid.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_INVALID")]
		public const int LicenseErrInvalid = (int)1;
		/// <summary>
		/// 4: The license activation code has reached the upper limit.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_LIMITED_PERIOD")]
		public const int LicenseErrLimitedPeriod = (int)4;
		/// <summary>
		/// 3: The minutes in the certificate used up.
		/// </summary>
		[global::Android.Runtime.Register("LICENSE_ERR_MINUTES_EXCEED")]
		public const int LicenseErrMinutesExceed = (int)3;
		/// <summary>
		/// 4: The audio capture fails.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_CAPTURE_FAILURE")]
		public const int LocalAudioStreamReasonCaptureFailure = (int)4;
		/// <summary>
		/// 3: The audio device is occupied.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_DEVICE_BUSY")]
		public const int LocalAudioStreamReasonDeviceBusy = (int)3;
		/// <summary>
		/// 2: The app has no access permission to the microphone, and the system alerts that failed to start audio recording. You're recommended to reauthorize your access to the microphone.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_DEVICE_NO_PERMISSION")]
		public const int LocalAudioStreamReasonDeviceNoPermission = (int)2;
		/// <summary>
		/// 5: The audio encoding fails.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_ENCODE_FAILURE")]
		public const int LocalAudioStreamReasonEncodeFailure = (int)5;
		/// <summary>
		/// 1: Audio fails to recording.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_FAILURE")]
		public const int LocalAudioStreamReasonFailure = (int)1;
		/// <summary>
		/// 8: The audio function is interrupted by the system.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_INTERRUPTED")]
		public const int LocalAudioStreamReasonInterrupted = (int)8;
		/// <summary>
		/// 0: The local audio recording is normal.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_REASON_OK")]
		public const int LocalAudioStreamReasonOk = (int)0;
		/// <summary>
		/// 2: The first audio frame encodes successfully.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_STATE_ENCODING")]
		public const int LocalAudioStreamStateEncoding = (int)2;
		/// <summary>
		/// 3: The local audio fails to start.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_STATE_FAILED")]
		public const int LocalAudioStreamStateFailed = (int)3;
		/// <summary>
		/// 1: The local audio capturing device starts successfully.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_STATE_RECORDING")]
		public const int LocalAudioStreamStateRecording = (int)1;
		/// <summary>
		/// 0: The local audio is in the initial state. The SDK also reports this state when you stop local audio recording by calling `muteLocalAudioStream(true)` of `leaveChannel`.
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_AUDIO_STREAM_STATE_STOPPED")]
		public const int LocalAudioStreamStateStopped = (int)0;
		/// <summary>
		/// <para>The quality of the uplink network is poor. The bitrate may be lower than the bitrate set in `setVideoProfile` or `setDefaultVideoProfile` because the connection is weak.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_NETWORK_QUALITY_POOR")]
		public const int LocalNetworkQualityPoor = (int)2;
		/// <summary>
		/// <para>The connectivity between the device and the local proxy server is prioritized when the local proxy server and cloud proxy server are both available.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_RPOXY_CONNECTIVITY_FIRST")]
		public const int LocalRpoxyConnectivityFirst = (int)0;
		/// <summary>
		/// <para>The device can connect to the local proxy server only. Disable the cloud proxy and retain the local proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_RPOXY_LOCAL_ONLY")]
		public const int LocalRpoxyLocalOnly = (int)1;
		/// <summary>
		/// <para>4: The capturing device fails to start, check whether the device is working properly or occupied by another application.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_CAPTURE_FAILURE")]
		public const int LocalVideoStreamReasonCaptureFailure = (int)4;
		/// <summary>
		/// <para>5: The currently in-use video codec format is not supported by the hardware.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_CODEC_NOT_SUPPORT")]
		public const int LocalVideoStreamReasonCodecNotSupport = (int)5;
		/// <summary>
		/// <para>3: The capturing device is occupied.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_DEVICE_BUSY")]
		public const int LocalVideoStreamReasonDeviceBusy = (int)3;
		/// <summary>
		/// <para>15: A fatal error occurs during capture device recovery. Please prompt user to join the channel again or check RtcEngine state.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_DEVICE_FATAL_ERROR")]
		public const int LocalVideoStreamReasonDeviceFatalError = (int)15;
		/// <summary>
		/// <para>14: The video capturing device is interrupted. Please alert user and prepare for device recovery.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_DEVICE_INTERRUPT")]
		public const int LocalVideoStreamReasonDeviceInterrupt = (int)14;
		/// <summary>
		/// <para>8: No camera is found.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_DEVICE_NOT_FOUND")]
		public const int LocalVideoStreamReasonDeviceNotFound = (int)8;
		/// <summary>
		/// <para>2: The app is not authorized to use the camera.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_DEVICE_NO_PERMISSION")]
		public const int LocalVideoStreamReasonDeviceNoPermission = (int)2;
		/// <summary>
		/// <para>1: Local video failure.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_FAILURE")]
		public const int LocalVideoStreamReasonFailure = (int)1;
		/// <summary>
		/// <para>0: Local video state is normal.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_REASON_OK")]
		public const int LocalVideoStreamReasonOk = (int)0;
		/// <summary>
		/// 1: the local video capturing device started; this state comes between stopped (0) and
		/// encoding (2).
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_STATE_CAPTURING")]
		public const int LocalVideoStreamStateCapturing = (int)1;
		/// <summary>
		/// <para>2: The first video frame successfully encodes.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_STATE_ENCODING")]
		public const int LocalVideoStreamStateEncoding = (int)2;
		/// <summary>
		/// <para>3: Local video is in the failed state.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_STATE_FAILED")]
		public const int LocalVideoStreamStateFailed = (int)3;
		/// <summary>
		/// <para>0: The local video is in the initial state.</para>
		/// </summary>
		[global::Android.Runtime.Register("LOCAL_VIDEO_STREAM_STATE_STOPPED")]
		public const int LocalVideoStreamStateStopped = (int)0;
		/// <summary>
		/// Outputs critical logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_CRITICAL")]
		public const int LogFilterCritical = (int)8;
		/// <summary>
		/// Sets logging to output at the debug level.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_DEBUG")]
		public const int LogFilterDebug = (int)2063;
		/// <summary>
		/// Basic filter OR error logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_ERROR")]
		public const int LogFilterError = (int)12;
		/// <summary>
		/// Basic filter OR info logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_INFO")]
		public const int LogFilterInfo = (int)15;
		/// <summary>
		/// Turns off logging.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_OFF")]
		public const int LogFilterOff = (int)0;
		/// <summary>
		/// Basic filter OR warning logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_FILTER_WARNING")]
		public const int LogFilterWarning = (int)14;
		/// <summary>
		/// Output error-level logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_LEVEL_ERROR")]
		public const int LogLevelError = (int)4;
		/// <summary>
		/// Output fatal-level logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_LEVEL_FATAL")]
		public const int LogLevelFatal = (int)8;
		/// <summary>
		/// Output information-level logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_LEVEL_INFO")]
		public const int LogLevelInfo = (int)1;
		/// <summary>
		/// Do not output any log.
		/// </summary>
		[global::Android.Runtime.Register("LOG_LEVEL_NONE")]
		public const int LogLevelNone = (int)0;
		/// <summary>
		/// Output warning-level logs.
		/// </summary>
		[global::Android.Runtime.Register("LOG_LEVEL_WARNING")]
		public const int LogLevelWarning = (int)2;
		/// <summary>
		/// <para>10: The audio mixing file playback finishes.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_AUDIO_FILE_MIX_FINISH")]
		public const int MediaEngineAudioFileMixFinish = (int)10;
		/// <summary>
		/// 1: Playback fails.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_PLAYOUT_ERROR")]
		public const int MediaEnginePlayoutError = (int)1;
		/// <summary>
		/// 3: Playback exception.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_PLAYOUT_WARNING")]
		public const int MediaEnginePlayoutWarning = (int)3;
		/// <summary>
		/// 0: Recording fails.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_RECORDING_ERROR")]
		public const int MediaEngineRecordingError = (int)0;
		/// <summary>
		/// 2: Recording exception.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_RECORDING_WARNING")]
		public const int MediaEngineRecordingWarning = (int)2;
		/// <summary>
		/// 22: The media role of the Native SDK is audience. An audience cannot send stream.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_ROLE_AUDIENCE")]
		public const int MediaEngineRoleAudience = (int)22;
		/// <summary>
		/// The media role of the Native SDK is interactive host.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_ROLE_BROADCASTER_INTERACTIVE")]
		public const int MediaEngineRoleBroadcasterInteractive = (int)21;
		/// <summary>
		/// The media role of the Native SDK is single host.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_ROLE_BROADCASTER_SOLO")]
		public const int MediaEngineRoleBroadcasterSolo = (int)20;
		/// <summary>
		/// <para>23: The media role is communication. This role applies to when the channel profile is set to BroadcastProfile.CHANNEL_PROFILE_COMMUNICATION.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_ENGINE_ROLE_COMM_PEER")]
		public const int MediaEngineRoleCommPeer = (int)23;
		/// <summary>
		/// <para>The type of media stream is audio and video.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_TYPE_AUDIO_AND_VIDEO")]
		public const int MediaTypeAudioAndVideo = (int)3;
		/// <summary>
		/// <para>The type of media stream is audio-only.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_TYPE_AUDIO_ONLY")]
		public const int MediaTypeAudioOnly = (int)1;
		/// <summary>
		/// <para>The type of media stream is none.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_TYPE_NONE")]
		public const int MediaTypeNone = (int)0;
		/// <summary>
		/// <para>The type of media stream is video-only.</para>
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_TYPE_VIDEO_ONLY")]
		public const int MediaTypeVideoOnly = (int)2;
		/// <summary>
		/// <para>The network is disconnected.</para>
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_DISCONNECTED")]
		public const int NetworkTypeDisconnected = (int)0;
		/// <summary>
		/// <para>The network type is LAN.</para>
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_LAN")]
		public const int NetworkTypeLan = (int)1;
		/// <summary>
		/// 3: The SDK falls back to 2G mobile network.
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_MOBILE_2G")]
		public const int NetworkTypeMobile2g = (int)3;
		/// <summary>
		/// 4: The SDK falls back to 3G mobile network.
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_MOBILE_3G")]
		public const int NetworkTypeMobile3g = (int)4;
		/// <summary>
		/// 5: The SDK falls back to 4G mobile network.
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_MOBILE_4G")]
		public const int NetworkTypeMobile4g = (int)5;
		/// <summary>
		/// 6: 5G mobile network.
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_MOBILE_5G")]
		public const int NetworkTypeMobile5g = (int)6;
		/// <summary>
		/// -1: The network type is unknown.
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_UNKNOWN")]
		public const int NetworkTypeUnknown = (int)-1;
		/// <summary>
		/// <para>The network type is Wi-Fi (including hotspot).</para>
		/// </summary>
		[global::Android.Runtime.Register("NETWORK_TYPE_WIFI")]
		public const int NetworkTypeWifi = (int)2;
		/// <summary>
		/// 0: non-interleaved H.264 packetization. This is the default because its value is 0.
		/// </summary>
		[global::Android.Runtime.Register("PACKETIZE_MODE_H264_NON_INTERLEAVED")]
		public const int PacketizeModeH264NonInterleaved = (int)0;
		/// <summary>
		/// 1: single NAL unit H.264 packetization, which puts one NAL unit in each packet.
		/// </summary>
		[global::Android.Runtime.Register("PACKETIZE_MODE_H264_SINGLE_NAL_UNIT")]
		public const int PacketizeModeH264SingleNalUnit = (int)1;
		/// <summary>
		/// <para>Pitch correction.</para>
		/// </summary>
		[global::Android.Runtime.Register("PITCH_CORRECTION")]
		public const int PitchCorrection = (int)33816832;
		/// <summary>
		/// <para>Observer the audio playback data of a specified remote user.</para>
		/// </summary>
		[global::Android.Runtime.Register("POSITION_BEFORE_MIXING")]
		public const int PositionBeforeMixing = (int)8;
		/// <summary>
		/// <para>Ear monitoring audio frame.</para>
		/// </summary>
		[global::Android.Runtime.Register("POSITION_EAR_MONITORING")]
		public const int PositionEarMonitoring = (int)16;
		/// <summary>
		/// <para>The mixed voice recognised by local device and all of remote users.</para>
		/// </summary>
		[global::Android.Runtime.Register("POSITION_MIXED")]
		public const int PositionMixed = (int)4;
		/// <summary>
		/// <para>Remote users playback the received voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("POSITION_PLAYBACK")]
		public const int PositionPlayback = (int)1;
		/// <summary>
		/// <para>Local voice capturing device records the voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("POSITION_RECORD")]
		public const int PositionRecord = (int)2;
		/// <summary>
		/// <para>HTTP proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_HTTP")]
		public const int ProxyTypeHttp = (int)5;
		/// <summary>
		/// <para>HTTPS proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_HTTPS")]
		public const int ProxyTypeHttps = (int)6;
		/// <summary>
		/// <para>Connects to SD-RTN™ through the Agora Local Proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_LOCAL_PROXY")]
		public const int ProxyTypeLocalProxy = (int)3;
		/// <summary>
		/// <para>Without proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_NONE_PROXY")]
		public const int ProxyTypeNoneProxy = (int)0;
		/// <summary>
		/// <para>TCP proxy automatic fallback.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_TCP_AUTO_FALLBACK")]
		public const int ProxyTypeTcpAutoFallback = (int)4;
		/// <summary>
		/// <para>Connects to SD-RTN™ through the cloud proxy with TCP protocol.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_TCP_CLOUD_PROXY")]
		public const int ProxyTypeTcpCloudProxy = (int)2;
		/// <summary>
		/// <para>Connects to SD-RTN™ through the cloud proxy with UDP protocol.</para>
		/// </summary>
		[global::Android.Runtime.Register("PROXY_TYPE_UDP_CLOUD_PROXY")]
		public const int ProxyTypeUdpCloudProxy = (int)1;
		/// <summary>
		/// <para>The default state, which is the state after local sending stops by calling muteLocalVideoStream(true).</para>
		/// </summary>
		[global::Android.Runtime.Register("PUB_STATE_IDLE")]
		public const int PubStateIdle = (int)0;
		/// <summary>
		/// <para>The state that no video is sent, for example, by calling enableLocalVideo(false).</para>
		/// </summary>
		[global::Android.Runtime.Register("PUB_STATE_NO_PUBLISHED")]
		public const int PubStateNoPublished = (int)1;
		/// <summary>
		/// <para>The video is being sent; that is, the local user has called muteLocalVideoStream(false) after joining the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("PUB_STATE_PUBLISHED")]
		public const int PubStatePublished = (int)3;
		/// <summary>
		/// <para>The SDK is in the process of setting up the video sending after the local user has called muteLocalVideoStream (false) after joining the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("PUB_STATE_PUBLISHING")]
		public const int PubStatePublishing = (int)2;
		/// <summary>
		/// 4: The quality of the video captured by the local user is poor in terms of whatever factor. For example, the user might be under too much backlight.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_BAD")]
		public const int QualityBad = (int)4;
		/// <summary>
		/// 8: The network quality is being detected.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_DETECTING")]
		public const int QualityDetecting = (int)8;
		/// <summary>
		/// 6: the network is down and cannot be used. Values 6 to 8 are outside the 1 to 5 scale
		/// from excellent to very bad.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_DOWN")]
		public const int QualityDown = (int)6;
		/// <summary>
		/// 1: The quality of the video captured by the local user is perfect in terms of video resolution, frame rate, bitrate, and video stabilization.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_EXCELLENT")]
		public const int QualityExcellent = (int)1;
		/// <summary>
		/// 2: The quality of the video captured by the local user is good.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_GOOD")]
		public const int QualityGood = (int)2;
		/// <summary>
		/// 3: The quality of the video captured by the local user is basically good in visual, but the smoothness might be below expectation.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_POOR")]
		public const int QualityPoor = (int)3;
		/// <summary>
		/// Report format: 1 for HTML, 0 (JSON) otherwise.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_REPORT_FORMAT_HTML")]
		public const int QualityReportFormatHtml = (int)1;
		/// <summary>
		/// Report format.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_REPORT_FORMAT_JSON")]
		public const int QualityReportFormatJson = (int)0;
		/// <summary>
		/// <para>0: The SDK cannot detect the network quality.</para>
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_UNKNOWN")]
		public const int QualityUnknown = (int)0;
		/// <summary>
		/// 7: The video quality is unsupported.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_UNSUPPORTED")]
		public const int QualityUnsupported = (int)7;
		/// <summary>
		/// 5: The quality of the video captured by the local user is very bad in terms of whatever factor. For example, the user might be under intense backlight, or the local user's camera might capture too little ambient light.
		/// </summary>
		[global::Android.Runtime.Register("QUALITY_VBAD")]
		public const int QualityVbad = (int)5;
		/// <summary>
		/// <para>Read-only mode.</para>
		/// </summary>
		[global::Android.Runtime.Register("RAW_AUDIO_FRAME_OP_MODE_READ_ONLY")]
		public const int RawAudioFrameOpModeReadOnly = (int)0;
		/// <summary>
		/// <para>Read and write mode.</para>
		/// </summary>
		[global::Android.Runtime.Register("RAW_AUDIO_FRAME_OP_MODE_READ_WRITE")]
		public const int RawAudioFrameOpModeReadWrite = (int)2;
		/// <summary>
		/// 0: Record audios.
		/// </summary>
		[global::Android.Runtime.Register("RECORD_AUDIO")]
		public const int RecordAudio = (int)0;
		/// <summary>
		/// 11: The token of the destination channel has expired.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_DEST_TOKEN_EXPIRED")]
		public const int RelayErrorDestTokenExpired = (int)11;
		/// <summary>
		/// 5: Failed to join the destination channel
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_FAILED_JOIN_DEST")]
		public const int RelayErrorFailedJoinDest = (int)5;
		/// <summary>
		/// 4: Failed to join the source channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_FAILED_JOIN_SRC")]
		public const int RelayErrorFailedJoinSrc = (int)4;
		/// <summary>
		/// 6: Failed to receive video data from the source channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_FAILED_PACKET_RECEIVED_FROM_SRC")]
		public const int RelayErrorFailedPacketReceivedFromSrc = (int)6;
		/// <summary>
		/// 7: Failed to send the video packet to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_FAILED_PACKET_SENT_TO_DEST")]
		public const int RelayErrorFailedPacketSentToDest = (int)7;
		/// <summary>
		/// 9: an internal error occurs in the server.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_INTERNAL_ERROR")]
		public const int RelayErrorInternalError = (int)9;
		/// <summary>
		/// 3: the server has no resources available for the relay.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_NO_RESOURCE_AVAILABLE")]
		public const int RelayErrorNoResourceAvailable = (int)3;
		/// <summary>
		/// 8: The SDK disconnects from the server due to poor network connections. You can call the leaveChannel method to leave the channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_SERVER_CONNECTION_LOST")]
		public const int RelayErrorServerConnectionLost = (int)8;
		/// <summary>
		/// 1: An error occurs in the server response.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_SERVER_ERROR_RESPONSE")]
		public const int RelayErrorServerErrorResponse = (int)1;
		/// <summary>
		/// 2: The server fails to respond. You can leave the channel and rejoin it.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_SERVER_NO_RESPONSE")]
		public const int RelayErrorServerNoResponse = (int)2;
		/// <summary>
		/// 10: The token of the source channel has expired.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_ERROR_SRC_TOKEN_EXPIRED")]
		public const int RelayErrorSrcTokenExpired = (int)10;
		/// <summary>
		/// 1: The user is connected to the server.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_NETWORK_CONNECTED")]
		public const int RelayEventNetworkConnected = (int)1;
		/// <summary>
		/// 0: The user disconnects from the server due to poor network connections.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_NETWORK_DISCONNECTED")]
		public const int RelayEventNetworkDisconnected = (int)0;
		/// <summary>
		/// 3: The user joins the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_JOINED_DEST_CHANNEL")]
		public const int RelayEventPacketJoinedDestChannel = (int)3;
		/// <summary>
		/// 2: The user joins the source channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_JOINED_SRC_CHANNEL")]
		public const int RelayEventPacketJoinedSrcChannel = (int)2;
		/// <summary>
		/// 6: The server receives the audio stream from the source channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_RECEIVED_AUDIO_FROM_SRC")]
		public const int RelayEventPacketReceivedAudioFromSrc = (int)6;
		/// <summary>
		/// 5: The server receives the video stream from the source channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_RECEIVED_VIDEO_FROM_SRC")]
		public const int RelayEventPacketReceivedVideoFromSrc = (int)5;
		/// <summary>
		/// 4: The SDK starts relaying the media stream to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_SENT_TO_DEST_CHANNEL")]
		public const int RelayEventPacketSentToDestChannel = (int)4;
		/// <summary>
		/// 7: The destination channel is updated.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL")]
		public const int RelayEventPacketUpdateDestChannel = (int)7;
		/// <summary>
		/// 10: The specified destination channel is not found. Check whether you have entered a valid channel name.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_IS_NULL")]
		public const int RelayEventPacketUpdateDestChannelIsNull = (int)10;
		/// <summary>
		/// 9: The destination channel does not change.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_NOT_CHANGE")]
		public const int RelayEventPacketUpdateDestChannelNotChange = (int)9;
		/// <summary>
		/// 8: The destination channel fails to be updated due to internal reasons.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PACKET_UPDATE_DEST_CHANNEL_REFUSED")]
		public const int RelayEventPacketUpdateDestChannelRefused = (int)8;
		/// <summary>
		/// 13: Fails to pause the sending of media streams to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PAUSE_SEND_PACKET_TO_DEST_CHANNEL_FAILED")]
		public const int RelayEventPauseSendPacketToDestChannelFailed = (int)13;
		/// <summary>
		/// 12: Pauses the sending of the media stream to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_PAUSE_SEND_PACKET_TO_DEST_CHANNEL_SUCCESS")]
		public const int RelayEventPauseSendPacketToDestChannelSuccess = (int)12;
		/// <summary>
		/// 15: Fails to resume the sending of media streams to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_RESUME_SEND_PACKET_TO_DEST_CHANNEL_FAILED")]
		public const int RelayEventResumeSendPacketToDestChannelFailed = (int)15;
		/// <summary>
		/// 14: Resumes the sending of the media stream to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_RESUME_SEND_PACKET_TO_DEST_CHANNEL_SUCCESS")]
		public const int RelayEventResumeSendPacketToDestChannelSuccess = (int)14;
		/// <summary>
		/// 11: The video profile is sent to the server.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_EVENT_VIDEO_PROFILE_UPDATE")]
		public const int RelayEventVideoProfileUpdate = (int)11;
		/// <summary>
		/// <para>0: Success.</para>
		/// </summary>
		[global::Android.Runtime.Register("RELAY_OK")]
		public const int RelayOk = (int)0;
		/// <summary>
		/// <para>1: The SDK tries to relay the media stream to the destination channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("RELAY_STATE_CONNECTING")]
		public const int RelayStateConnecting = (int)1;
		/// <summary>
		/// <para>3: An error occurs. See `code` for the error code.</para>
		/// </summary>
		[global::Android.Runtime.Register("RELAY_STATE_FAILURE")]
		public const int RelayStateFailure = (int)3;
		/// <summary>
		/// <para>0: The initial state of the cross-channel media stream relay or the state after the relay stops.</para>
		/// </summary>
		[global::Android.Runtime.Register("RELAY_STATE_IDLE")]
		public const int RelayStateIdle = (int)0;
		/// <summary>
		/// 2: The SDK successfully relays the media stream to the destination channel.
		/// </summary>
		[global::Android.Runtime.Register("RELAY_STATE_RUNNING")]
		public const int RelayStateRunning = (int)2;
		/// <summary>
		/// <para>0: Internal reasons.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_INTERNAL")]
		public const int RemoteAudioReasonInternal = (int)0;
		/// <summary>
		/// <para>3: The local user calls the `muteRemoteAudioStream` method to stop receiving the remote audio stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_LOCAL_MUTED")]
		public const int RemoteAudioReasonLocalMuted = (int)3;
		/// <summary>
		/// <para>9: The remote audio fails to play.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_LOCAL_PLAY_FAILED")]
		public const int RemoteAudioReasonLocalPlayFailed = (int)9;
		/// <summary>
		/// <para>4: The local user calls the `muteRemoteAudioStream` method to resume receiving the remote audio stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_LOCAL_UNMUTED")]
		public const int RemoteAudioReasonLocalUnmuted = (int)4;
		/// <summary>
		/// <para>1: Network congestion.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_NETWORK_CONGESTION")]
		public const int RemoteAudioReasonNetworkCongestion = (int)1;
		/// <summary>
		/// <para>2: Network recovery.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_NETWORK_RECOVERY")]
		public const int RemoteAudioReasonNetworkRecovery = (int)2;
		/// <summary>
		/// <para>8: The remote speaker disables the microphone, or has disabled it by calling `enableLocalAudio (false) `.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_NO_PACKET_RECEIVE")]
		public const int RemoteAudioReasonNoPacketReceive = (int)8;
		/// <summary>
		/// <para>5: The remote user stops sending the audio stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_REMOTE_MUTED")]
		public const int RemoteAudioReasonRemoteMuted = (int)5;
		/// <summary>
		/// <para>7: The remote user leaves the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_REMOTE_OFFLINE")]
		public const int RemoteAudioReasonRemoteOffline = (int)7;
		/// <summary>
		/// <para>6: The remote user resumes sending the audio stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_REASON_REMOTE_UNMUTED")]
		public const int RemoteAudioReasonRemoteUnmuted = (int)6;
		/// <summary>
		/// <para>2: The remote audio stream is decoded and plays normally.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_STATE_DECODING")]
		public const int RemoteAudioStateDecoding = (int)2;
		/// <summary>
		/// <para>4: The first remote audio frame fails to start playing.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_STATE_FAILED")]
		public const int RemoteAudioStateFailed = (int)4;
		/// <summary>
		/// <para>3: The remote audio is frozen.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_STATE_FROZEN")]
		public const int RemoteAudioStateFrozen = (int)3;
		/// <summary>
		/// <para>1: The first remote audio packet is received.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_STATE_STARTING")]
		public const int RemoteAudioStateStarting = (int)1;
		/// <summary>
		/// <para>0: The remote audio is in the default state, probably due to `REMOTE_AUDIO_REASON_LOCAL_MUTED(3)`, `REMOTE_AUDIO_REASON_REMOTE_MUTED(5)`, or `REMOTE_AUDIO_REASON_REMOTE_OFFLINE(7)`.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_AUDIO_STATE_STOPPED")]
		public const int RemoteAudioStateStopped = (int)0;
		/// <summary>
		/// <para>The quality of the network is poor.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_NETWORK_QUALITY_POOR")]
		public const int RemoteNetworkQualityPoor = (int)1;
		/// <summary>
		/// <para>2: The remote video stream is decoded and plays normally.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_DECODING")]
		public const int RemoteVideoStateDecoding = (int)2;
		/// <summary>
		/// <para>4: The remote video fails to start.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_FAILED")]
		public const int RemoteVideoStateFailed = (int)4;
		/// <summary>
		/// <para>3: The remote video is frozen.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_FROZEN")]
		public const int RemoteVideoStateFrozen = (int)3;
		/// <summary>
		/// <para>Fallback to the audio only stream due to poor network conditions.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_AUDIO_FALLBACK")]
		public const int RemoteVideoStateReasonAudioFallback = (int)8;
		/// <summary>
		/// <para>Restore to the video stream after the network condition is improved with the audio and video stream fallback enabled.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_AUDIO_FALLBACK_RECOVERY")]
		public const int RemoteVideoStateReasonAudioFallbackRecovery = (int)9;
		/// <summary>
		/// <para>13: The local end cannot decode the remote video stream due to unsupported encoding format.</para>
		/// <para>Since: 3.5.2</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_CODEC_NOT_SUPPORT")]
		public const int RemoteVideoStateReasonCodecNotSupport = (int)13;
		/// <summary>
		/// <para>0: Internal reasons.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_INTERNAL")]
		public const int RemoteVideoStateReasonInternal = (int)0;
		/// <summary>
		/// <para>3: The local user stops receiving the remote video stream or disables the video module.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_LOCAL_MUTED")]
		public const int RemoteVideoStateReasonLocalMuted = (int)3;
		/// <summary>
		/// <para>4: The local user resumes receiving the remote video stream or enables the video module.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_LOCAL_UNMUTED")]
		public const int RemoteVideoStateReasonLocalUnmuted = (int)4;
		/// <summary>
		/// <para>1: The local network conditions are poor.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_NETWORK_CONGESTION")]
		public const int RemoteVideoStateReasonNetworkCongestion = (int)1;
		/// <summary>
		/// <para>2: The local network conditions recover.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_NETWORK_RECOVERY")]
		public const int RemoteVideoStateReasonNetworkRecovery = (int)2;
		/// <summary>
		/// <para>5: The remote user stops sending the video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_REMOTE_MUTED")]
		public const int RemoteVideoStateReasonRemoteMuted = (int)5;
		/// <summary>
		/// <para>7: The remote user leaves the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_REMOTE_OFFLINE")]
		public const int RemoteVideoStateReasonRemoteOffline = (int)7;
		/// <summary>
		/// <para>6: The remote user resumes sending the video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_REMOTE_UNMUTED")]
		public const int RemoteVideoStateReasonRemoteUnmuted = (int)6;
		/// <summary>
		/// <para>12: The remote user's app has switched to the background.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_REASON_SDK_IN_BACKGROUND")]
		public const int RemoteVideoStateReasonSdkInBackground = (int)12;
		/// <summary>
		/// <para>1: The first remote video packet is received.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_STARTING")]
		public const int RemoteVideoStateStarting = (int)1;
		/// <summary>
		/// <para>0: The remote video is in the default state.</para>
		/// </summary>
		[global::Android.Runtime.Register("REMOTE_VIDEO_STATE_STOPPED")]
		public const int RemoteVideoStateStopped = (int)0;
		/// <summary>
		/// 3: Use the cropped screens as many as possible to ensure that there are no black bars.
		/// </summary>
		[global::Android.Runtime.Register("RENDER_MODE_ADAPTIVE")]
		public const int RenderModeAdaptive = (int)3;
		/// <summary>
		/// 2: The video is scaled to fit the window; areas that are not filled may be black.
		/// </summary>
		[global::Android.Runtime.Register("RENDER_MODE_FIT")]
		public const int RenderModeFit = (int)2;
		/// <summary>
		/// <para>1: If the size of the window and the original video round values or ratio differently, the window is filled by cropping the original video.</para>
		/// </summary>
		[global::Android.Runtime.Register("RENDER_MODE_HIDDEN")]
		public const int RenderModeHidden = (int)1;
		/// <summary>
		/// <para>801: The path of audio file is invalid.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_REASON_CAN_NOT_OPEN")]
		public const int RhythmPlayerReasonCanNotOpen = (int)801;
		/// <summary>
		/// <para>802: Cannot open audio file. audio file may be corrupt.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_REASON_CAN_NOT_PLAY")]
		public const int RhythmPlayerReasonCanNotPlay = (int)802;
		/// <summary>
		/// <para>1: Play rhythm file failed.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_REASON_FAILED")]
		public const int RhythmPlayerReasonFailed = (int)1;
		/// <summary>
		/// <para>803: Audio file exceeded duration.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_REASON_FILE_OVER_DURATION_LIMIT")]
		public const int RhythmPlayerReasonFileOverDurationLimit = (int)803;
		/// <summary>
		/// <para>0: Play rhythm file success.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_REASON_OK")]
		public const int RhythmPlayerReasonOk = (int)0;
		/// <summary>
		/// <para>812: The player is decoding the rhythm file.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_STATE_DECODING")]
		public const int RhythmPlayerStateDecoding = (int)812;
		/// <summary>
		/// <para>814: The player fails to play the rhythm file.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_STATE_FAILED")]
		public const int RhythmPlayerStateFailed = (int)814;
		/// <summary>
		/// <para>810: The player is idling. Either the playback of the rhythm file has not yet started or the player has finished playing, and calls stop() to return to idle state.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_STATE_IDLE")]
		public const int RhythmPlayerStateIdle = (int)810;
		/// <summary>
		/// <para>811: The player is trying to open the rhythm file.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_STATE_OPENING")]
		public const int RhythmPlayerStateOpening = (int)811;
		/// <summary>
		/// <para>813: The player starts playing.</para>
		/// </summary>
		[global::Android.Runtime.Register("RHYTHM_PLAYER_STATE_PLAYING")]
		public const int RhythmPlayerStatePlaying = (int)813;
		/// <summary>
		/// <para>3D effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_3D_VOICE")]
		public const int RoomAcoustics3dVoice = (int)33622016;
		/// <summary>
		/// <para>Group the users together in a chorus that allows each of them to feel the same.</para>
		/// <para>Note: From v3.8.1.2，you can implement the chorus effect by calling [setAdvancedAudioOptions](setAdvancedAudioOptions).</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_CHORUS")]
		public const int RoomAcousticsChorus = (int)33623296;
		/// <summary>
		/// <para>An ethereal effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_ETHEREAL")]
		public const int RoomAcousticsEthereal = (int)33621760;
		/// <summary>
		/// <para>Reverberation in a larger room.</para>
		/// <para>Reverberation between KTV Small Room type and the KTV type.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_KTV")]
		public const int RoomAcousticsKtv = (int)33620224;
		/// <summary>
		/// <para>An old-fashioned phonograph recording effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_PHONOGRAPH")]
		public const int RoomAcousticsPhonograph = (int)33620992;
		/// <summary>
		/// <para>A spacial effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_SPACIAL")]
		public const int RoomAcousticsSpacial = (int)33621504;
		/// <summary>
		/// <para>A recording studio sound.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_STUDIO")]
		public const int RoomAcousticsStudio = (int)33620736;
		/// <summary>
		/// <para>A virtual stereo effect that makes the sound localized in a defined space.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_VIRTUAL_STEREO")]
		public const int RoomAcousticsVirtualStereo = (int)33621248;
		/// <summary>
		/// <para>A virtual surround sound effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_VIRTUAL_SURROUND_SOUND")]
		public const int RoomAcousticsVirtualSurroundSound = (int)33622272;
		/// <summary>
		/// <para>Reverberation in a large room.</para>
		/// <para>Delay of reverberation is between Church type and Concert type, it has better reverberation attenuation performance.</para>
		/// </summary>
		[global::Android.Runtime.Register("ROOM_ACOUSTICS_VOCAL_CONCERT")]
		public const int RoomAcousticsVocalConcert = (int)33620480;
		/// <summary>
		/// <para>3: The feature is not supported.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAMING_EVENT_ADVANCED_FEATURE_NOT_SUPPORT")]
		public const int RtmpStreamingEventAdvancedFeatureNotSupport = (int)3;
		/// <summary>
		/// <para>1: An error occurs when adding a background image or a watermark image.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAMING_EVENT_FAILED_LOAD_IMAGE")]
		public const int RtmpStreamingEventFailedLoadImage = (int)1;
		/// <summary>
		/// <para>4: Streaming requests are too frequent.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAMING_EVENT_REQUEST_TOO_OFTEN")]
		public const int RtmpStreamingEventRequestTooOften = (int)4;
		/// <summary>
		/// <para>2: The streaming URL address is already being used for CDN live streaming. Use another URL address.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAMING_EVENT_URL_ALREADY_IN_USE")]
		public const int RtmpStreamingEventUrlAlreadyInUse = (int)2;
		/// <summary>
		/// 3: The streaming connection times out. Retry streaming. If this error persists, contact technical support.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_CONNECTION_TIMEOUT")]
		public const int RtmpStreamPublishReasonConnectionTimeout = (int)3;
		/// <summary>
		/// 2: Encrypted streams are not allowed to be pushed to CDN.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_ENCRYPTED_STREAM_NOT_ALLOWED")]
		public const int RtmpStreamPublishReasonEncryptedStreamNotAllowed = (int)2;
		/// <summary>
		/// 10: The URL address format is not supported.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_FORMAT_NOT_SUPPORTED")]
		public const int RtmpStreamPublishReasonFormatNotSupported = (int)10;
		/// <summary>
		/// 4: An error occurs in Agora’s streaming server.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_INTERNAL_SERVER_ERROR")]
		public const int RtmpStreamPublishReasonInternalServerError = (int)4;
		/// <summary>
		/// 15: Invalid App ID. Please provide a valid APP ID.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_INVALID_APPID")]
		public const int RtmpStreamPublishReasonInvalidAppid = (int)15;
		/// <summary>
		/// <para>1: Invalid argument used. If, for example, you did not call `setLiveTranscoding` to configure LiveTranscoding before calling` addPublishStreamUrl`, the SDK returns this error. Check whether you set the parameter in the ` setLiveTranscoding` method properly.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_INVALID_ARGUMENT")]
		public const int RtmpStreamPublishReasonInvalidArgument = (int)1;
		/// <summary>
		/// 16: Invalid Agora account. Verify your account.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_INVALID_PRIVILEGE")]
		public const int RtmpStreamPublishReasonInvalidPrivilege = (int)16;
		/// <summary>
		/// 14: The network connection is abnormal or interrupted.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_NET_DOWN")]
		public const int RtmpStreamPublishReasonNetDown = (int)14;
		/// <summary>
		/// 8: The URL address is not authorized for CDN streaming.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_NOT_AUTHORIZED")]
		public const int RtmpStreamPublishReasonNotAuthorized = (int)8;
		/// <summary>
		/// <para>11: Only hosts are allowed to call `addPublishStreamUrl`. This error code appears when one of the following occurs:</para>
		/// <para>- You add a CDN stream after joining the channel as an audience. You need to stop streaming,</para>
		/// <para>call setClientRole to switch your user role from Audience to Broadcaster, and add the CDN stream again.</para>
		/// <para>- Another user with the same UID is active in the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_NOT_BROADCASTER")]
		public const int RtmpStreamPublishReasonNotBroadcaster = (int)11;
		/// <summary>
		/// <para>0: The method call is successful.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_OK")]
		public const int RtmpStreamPublishReasonOk = (int)0;
		/// <summary>
		/// 7: The number of streaming URLs reaches the upper limit.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_REACH_LIMIT")]
		public const int RtmpStreamPublishReasonReachLimit = (int)7;
		/// <summary>
		/// 5: An error occurs in the RTMP server.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_RTMP_SERVER_ERROR")]
		public const int RtmpStreamPublishReasonRtmpServerError = (int)5;
		/// <summary>
		/// 9: The URL address is not found. Check whether the URL address exists or is correct.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_STREAM_NOT_FOUND")]
		public const int RtmpStreamPublishReasonStreamNotFound = (int)9;
		/// <summary>
		/// 6: The stream publishing operation is too frequent.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_TOO_OFTEN")]
		public const int RtmpStreamPublishReasonTooOften = (int)6;
		/// <summary>
		/// 13: The LiveTranscoding is not set when adding an RTMP stream.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_REASON_TRANSCODING_NO_MIX_STREAM")]
		public const int RtmpStreamPublishReasonTranscodingNoMixStream = (int)13;
		/// <summary>
		/// <para>1: The RTMP or RTMPS streaming is being connected and the `Addpublishstreamurl` callback is returned to display the connection result.</para>
		/// <para>If the relevant command is run successfully, the status 2 (running) is returned after the status 1 (connecting). If the relevant command fails to be run, the status 4 (failed) is returned directly.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_CONNECTING")]
		public const int RtmpStreamPublishStateConnecting = (int)1;
		/// <summary>
		/// 5: The RTMP or RTMPS streaming is being deleted.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_DISCONNECTING")]
		public const int RtmpStreamPublishStateDisconnecting = (int)5;
		/// <summary>
		/// 4: RTMP or RTMPS streaming fails. See the error message for details.
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_FAILURE")]
		public const int RtmpStreamPublishStateFailure = (int)4;
		/// <summary>
		/// <para>0: The RTMP or RTMPS streaming has not started or has ended. This state is also triggered after you remove an RTMP or RTMPS stream from the CDN by calling [removePublishStreamUrl](https://docs.agora.io/en/3.7.2/api-ref/rtmpstream-ng/android_ng/API/class_irtcengine.html#api_removepublishstreamurl).</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_IDLE")]
		public const int RtmpStreamPublishStateIdle = (int)0;
		/// <summary>
		/// <para>3: The SDK is reconnecting to Agora’s streaming server and CDN after the RTMP or RTMPS streaming encounters an exception. If the SDK fails to reconnect to Agora’s streaming server within 30 seconds, the SDK triggers the `RTMP_STREAM_PUBLISHED_STATE_FAILURE` (4) callback locally.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_RECOVERING")]
		public const int RtmpStreamPublishStateRecovering = (int)3;
		/// <summary>
		/// <para>2: The RTMP or RTMPS streaming is started successfully. The SDK triggers this state after a successful call to `setLiveTranscoding` to update the LiveTranscoding configuration.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_PUBLISH_STATE_RUNNING")]
		public const int RtmpStreamPublishStateRunning = (int)2;
		/// <summary>
		/// <para>The host removes a stream using the `removePublishStreamUrl` method.</para>
		/// </summary>
		[global::Android.Runtime.Register("RTMP_STREAM_UNPUBLISH_REASON_OK")]
		public const int RtmpStreamUnpublishReasonOk = (int)100;
		/// <summary>
		/// 2: Screen sharing.
		/// </summary>
		[global::Android.Runtime.Register("SCREEN_CAPTURE")]
		public const int ScreenCapture = (int)2;
		/// <summary>
		/// <para>2: Prioritizes video quality when sharing the screen.</para>
		/// </summary>
		[global::Android.Runtime.Register("SCREEN_CAPTURE_CONTENT_HINT_DETAILS")]
		public const int ScreenCaptureContentHintDetails = (int)2;
		/// <summary>
		/// <para>1: Prioritizes the smoothness when sharing the screen.</para>
		/// </summary>
		[global::Android.Runtime.Register("SCREEN_CAPTURE_CONTENT_HINT_MOTION")]
		public const int ScreenCaptureContentHintMotion = (int)1;
		/// <summary>
		/// <para>0: (Default) No content hint.</para>
		/// </summary>
		[global::Android.Runtime.Register("SCREEN_CAPTURE_CONTENT_HINT_NONE")]
		public const int ScreenCaptureContentHintNone = (int)0;
		/// <summary>
		/// <para>A singing beautifier effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("SINGING_BEAUTIFIER")]
		public const int SingingBeautifier = (int)16908544;
		/// <summary>
		/// Software encoder.
		/// </summary>
		[global::Android.Runtime.Register("SOFTWARE_ENCODER")]
		public const int SoftwareEncoder = (int)1;
		/// <summary>
		/// <para>Users receive audio-only streams. The SDK will neither receive nor render video stream from the remote host, or fall back to an audio-only stream if it has been receiving lower video resolution stream due to poor network conditions.</para>
		/// </summary>
		[global::Android.Runtime.Register("STREAM_FALLBACK_OPTION_AUDIO_ONLY")]
		public const int StreamFallbackOptionAudioOnly = (int)2;
		/// <summary>
		/// <para>0: Disables the fallback option.</para>
		/// </summary>
		[global::Android.Runtime.Register("STREAM_FALLBACK_OPTION_DISABLED")]
		public const int StreamFallbackOptionDisabled = (int)0;
		/// <summary>
		/// <para>[Union type of] The low-resolution video stream that the remote user sends. The resolution of the low-resolution video stream, length-to-width ratio of which is consistent with <i>VideoDimensions</i> you set.</para>
		/// </summary>
		[global::Android.Runtime.Register("STREAM_FALLBACK_OPTION_VIDEO_STREAM_LOW")]
		public const int StreamFallbackOptionVideoStreamLow = (int)1;
		/// <summary>
		/// <para>This stream is bound to the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("STREAM_LIFE_CYCLE_BIND2CHANNEL")]
		public const int StreamLifeCycleBind2channel = (int)1;
		/// <summary>
		/// <para>This stream is bound to the user who owns it.</para>
		/// </summary>
		[global::Android.Runtime.Register("STREAM_LIFE_CYCLE_BIND2OWNER")]
		public const int StreamLifeCycleBind2owner = (int)2;
		/// <summary>
		/// <para>A pop style transformation.</para>
		/// </summary>
		[global::Android.Runtime.Register("STYLE_TRANSFORMATION_POPULAR")]
		public const int StyleTransformationPopular = (int)33751552;
		/// <summary>
		/// <para>An RnB style transformation.</para>
		/// </summary>
		[global::Android.Runtime.Register("STYLE_TRANSFORMATION_RNB")]
		public const int StyleTransformationRnb = (int)33751296;
		/// <summary>
		/// <para>The default state, which is the state before local video capturing starts.</para>
		/// </summary>
		[global::Android.Runtime.Register("SUB_STATE_IDLE")]
		public const int SubStateIdle = (int)0;
		/// <summary>
		/// <para>The state that no video is received.</para>
		/// </summary>
		[global::Android.Runtime.Register("SUB_STATE_NO_SUBSCRIBED")]
		public const int SubStateNoSubscribed = (int)1;
		/// <summary>
		/// <para>The process of receiving the remote video streams after the subscription is successful.</para>
		/// </summary>
		[global::Android.Runtime.Register("SUB_STATE_SUBSCRIBED")]
		public const int SubStateSubscribed = (int)3;
		/// <summary>
		/// <para>The process of sending a subscription request to subscribe to the remote user's video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("SUB_STATE_SUBSCRIBING")]
		public const int SubStateSubscribing = (int)2;
		/// <summary>
		/// Transport congestion control is off. The value is 1 and enabled is 0, so a
		/// zero-initialized setting means enabled.
		/// </summary>
		[global::Android.Runtime.Register("TCC_DISABLED")]
		public const int TccDisabled = (int)1;
		/// <summary>
		/// 0: transport congestion control is on, and this is what an unset field gives.
		/// </summary>
		[global::Android.Runtime.Register("TCC_ENABLED")]
		public const int TccEnabled = (int)0;
		/// <summary>
		/// <para>A clearer voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_CLEAR")]
		public const int TimbreTransformationClear = (int)16975360;
		/// <summary>
		/// <para>A deeper voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_DEEP")]
		public const int TimbreTransformationDeep = (int)16974336;
		/// <summary>
		/// <para>A falsetto voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_FALSETTO")]
		public const int TimbreTransformationFalsetto = (int)16974848;
		/// <summary>
		/// <para>A fuller voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_FULL")]
		public const int TimbreTransformationFull = (int)16975104;
		/// <summary>
		/// <para>A mellower voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_MELLOW")]
		public const int TimbreTransformationMellow = (int)16974592;
		/// <summary>
		/// <para>A resounding voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_RESOUNDING")]
		public const int TimbreTransformationResounding = (int)16975616;
		/// <summary>
		/// <para>A ringing voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_RINGING")]
		public const int TimbreTransformationRinging = (int)16975872;
		/// <summary>
		/// <para>A more vigorous voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("TIMBRE_TRANSFORMATION_VIGOROUS")]
		public const int TimbreTransformationVigorous = (int)16974080;
		/// <summary>
		/// <para>0: Connects to SD-RTN™ without proxy.</para>
		/// </summary>
		[global::Android.Runtime.Register("TRANSPORT_TYPE_NONE_PROXY")]
		public const int TransportTypeNoneProxy = (int)0;
		/// <summary>
		/// <para>2: Connects to SD-RTN™ through the TCP protocol.</para>
		/// </summary>
		[global::Android.Runtime.Register("TRANSPORT_TYPE_TCP_PROXY")]
		public const int TransportTypeTcpProxy = (int)2;
		/// <summary>
		/// <para>1: Connects to SD-RTN™ through the UDP protocol.</para>
		/// </summary>
		[global::Android.Runtime.Register("TRANSPORT_TYPE_UDP_PROXY")]
		public const int TransportTypeUdpProxy = (int)1;
		/// <summary>
		/// <para>An ultra-high quality voice.</para>
		/// </summary>
		[global::Android.Runtime.Register("ULTRA_HIGH_QUALITY_VOICE")]
		public const int UltraHighQualityVoice = (int)17039616;
		/// <summary>
		/// <para>2: (Live broadcast only.) The remote user switches the user role to the audience.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_OFFLINE_BECOME_AUDIENCE")]
		public const int UserOfflineBecomeAudience = (int)2;
		/// <summary>
		/// 1: The remote user is dropped, probably due to poor network connections.
		/// </summary>
		[global::Android.Runtime.Register("USER_OFFLINE_DROPPED")]
		public const int UserOfflineDropped = (int)1;
		/// <summary>
		/// <para>0: The remote user leaves the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_OFFLINE_QUIT")]
		public const int UserOfflineQuit = (int)0;
		/// <summary>
		/// <para>50: The high priority.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_PRIORITY_HIGH")]
		public const int UserPriorityHigh = (int)50;
		/// <summary>
		/// <para>100: (Default) The normal priority.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_PRIORITY_NORANL")]
		public const int UserPriorityNoranl = (int)100;
		/// <summary>
		/// <para>256: Enables or disables the local video capture.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_STATE_ENABLE_LOCAL_VIDEO")]
		public const int UserStateEnableLocalVideo = (int)256;
		/// <summary>
		/// <para>16: Enables or disables the video.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_STATE_ENABLE_VIDEO")]
		public const int UserStateEnableVideo = (int)16;
		/// <summary>
		/// <para>1: Disables or re-enables the local audio function to stop or resume publishing the local audio stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_STATE_MUTE_AUDIO")]
		public const int UserStateMuteAudio = (int)1;
		/// <summary>
		/// <para>2: Disables or re-enables the local video function to stop or resume publishing the local video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register("USER_STATE_MUTE_VIDEO")]
		public const int UserStateMuteVideo = (int)2;
		/// <summary>
		/// 6: (Default) Generic codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_GENERIC")]
		public const int VideoCodecGeneric = (int)6;
		/// <summary>
		/// 7: (Default) Generic H264 codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_GENERIC_H264")]
		public const int VideoCodecGenericH264 = (int)7;
		/// <summary>
		/// 20: Generic JPEG codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_GENERIC_JPEG")]
		public const int VideoCodecGenericJpeg = (int)20;
		/// <summary>
		/// 2: H.264 codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_H264")]
		public const int VideoCodecH264 = (int)2;
		/// <summary>
		/// 3: H.265 codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_H265")]
		public const int VideoCodecH265 = (int)3;
		/// <summary>
		/// 1: VP8 codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_VP8")]
		public const int VideoCodecVp8 = (int)1;
		/// <summary>
		/// 13: VP9 codec.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_CODEC_VP9")]
		public const int VideoCodecVp9 = (int)13;
		/// <summary>
		/// <para>0: (Default of CDN live streaming) A black frame. You need to add a black frame when you customize a video source and the video source input is paused. Do not set the width and height of the black frame to 0.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_FRAME_TYPE_BLANK_FRAME")]
		public const int VideoFrameTypeBlankFrame = (int)0;
		/// <summary>
		/// <para>5: B frame.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_FRAME_TYPE_B_FRAME")]
		public const int VideoFrameTypeBFrame = (int)5;
		/// <summary>
		/// <para>4: P frame.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_FRAME_TYPE_DELTA_FRAME")]
		public const int VideoFrameTypeDeltaFrame = (int)4;
		/// <summary>
		/// <para>3: IFrame.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_FRAME_TYPE_KEY_FRAME")]
		public const int VideoFrameTypeKeyFrame = (int)3;
		/// <summary>
		/// <para>6: Unknown frame.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_FRAME_TYPE_UNKNOWN")]
		public const int VideoFrameTypeUnknown = (int)6;
		/// <summary>
		/// 0: (Default) The SDK determines the mirror mode.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_MIRROR_MODE_AUTO")]
		public const int VideoMirrorModeAuto = (int)0;
		/// <summary>
		/// 2: Disables the mirror mode.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_MIRROR_MODE_DISABLED")]
		public const int VideoMirrorModeDisabled = (int)2;
		/// <summary>
		/// 1: Enables the mirror mode.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_MIRROR_MODE_ENABLED")]
		public const int VideoMirrorModeEnabled = (int)1;
		/// <summary>
		/// <para>0: Rotate the video by 0 degree clockwise.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_ORIENTATION_0")]
		public const int VideoOrientation0 = (int)0;
		/// <summary>
		/// <para>180: Rotate the video by 180 degrees clockwise.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_ORIENTATION_180")]
		public const int VideoOrientation180 = (int)180;
		/// <summary>
		/// <para>270: Rotates the video by 270 degrees clockwise.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_ORIENTATION_270")]
		public const int VideoOrientation270 = (int)270;
		/// <summary>
		/// <para>90: Rotates the video by 90 degrees clockwise.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_ORIENTATION_90")]
		public const int VideoOrientation90 = (int)90;
		/// <summary>
		/// <para>60: 1920 × 1080, frame rate 15 fps, bitrate 2080 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_1080P")]
		public const int VideoProfile1080p = (int)60;
		/// <summary>
		/// <para>62: 1920 × 1080, frame rate 30 fps, bitrate 3000 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_1080P_3")]
		public const int VideoProfile1080p3 = (int)62;
		/// <summary>
		/// <para>64: 1920 × 1080, frame rate 60 fps, bitrate 4780 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_1080P_5")]
		public const int VideoProfile1080p5 = (int)64;
		/// <summary>
		/// <para>0: 160 × 120, frame rate 15 fps, bitrate 65 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_120P")]
		public const int VideoProfile120p = (int)0;
		/// <summary>
		/// <para>2: 120 × 120, frame rate 15 fps, bitrate 50 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_120P_3")]
		public const int VideoProfile120p3 = (int)2;
		/// <summary>
		/// <para>66: 2,560 × 1,440, frame rate 30 fps, bitrate 4850 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_1440P")]
		public const int VideoProfile1440p = (int)66;
		/// <summary>
		/// <para>67: 2,560 × 1,440, frame rate 60 fps, bitrate 7350 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_1440P_2")]
		public const int VideoProfile1440p2 = (int)67;
		/// <summary>
		/// <para>10: 320 × 180, frame rate 15 fps, bitrate 140 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_180P")]
		public const int VideoProfile180p = (int)10;
		/// <summary>
		/// <para>12: 320 × 180, frame rate 30 fps, bitrate 290 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_180P_3")]
		public const int VideoProfile180p3 = (int)12;
		/// <summary>
		/// <para>13: 320 × 180, frame rate 30 fps, bitrate 400 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_180P_4")]
		public const int VideoProfile180p4 = (int)13;
		/// <summary>
		/// <para>20: 320 × 240, frame rate 15 fps, bitrate 200 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_240P")]
		public const int VideoProfile240p = (int)20;
		/// <summary>
		/// <para>22: 240 × 240, frame rate 15 fps, bitrate 280 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_240P_3")]
		public const int VideoProfile240p3 = (int)22;
		/// <summary>
		/// <para>23: 424 × 240, frame rate 15 fps, bitrate 440 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_240P_4")]
		public const int VideoProfile240p4 = (int)23;
		/// <summary>
		/// <para>30: 640 × 360, frame rate 15 fps, bitrate 400 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P")]
		public const int VideoProfile360p = (int)30;
		/// <summary>
		/// <para>39: 640 × 360, frame rate 15 fps, bitrate 800 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_10")]
		public const int VideoProfile360p10 = (int)39;
		/// <summary>
		/// <para>100: 640 × 360, frame rate 24 fps, bitrate 1,000 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_11")]
		public const int VideoProfile360p11 = (int)100;
		/// <summary>
		/// <para>32: 480 × 360, frame rate 15 fps, bitrate 320 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_3")]
		public const int VideoProfile360p3 = (int)32;
		/// <summary>
		/// <para>33: 480 × 360, frame rate 30 fps, bitrate 490 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_4")]
		public const int VideoProfile360p4 = (int)33;
		/// <summary>
		/// <para>35: 360 × 360, frame rate 15 fps, bitrate 260 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_6")]
		public const int VideoProfile360p6 = (int)35;
		/// <summary>
		/// <para>36: 360 × 360, frame rate 30 fps, bitrate 400 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_7")]
		public const int VideoProfile360p7 = (int)36;
		/// <summary>
		/// <para>37: 640 × 360, frame rate 15 fps, bitrate 800 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_8")]
		public const int VideoProfile360p8 = (int)37;
		/// <summary>
		/// <para>38: 640 × 360, frame rate 30 fps, bitrate 800 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_360P_9")]
		public const int VideoProfile360p9 = (int)38;
		/// <summary>
		/// <para>40: 640 × 480, frame rate 15 fps, bitrate 500 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P")]
		public const int VideoProfile480p = (int)40;
		/// <summary>
		/// <para>49: 640 × 480, frame rate 30 fps, bitrate 750 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_10")]
		public const int VideoProfile480p10 = (int)49;
		/// <summary>
		/// <para>42: 640 × 480, frame rate 30 fps, bitrate 680 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_3")]
		public const int VideoProfile480p3 = (int)42;
		/// <summary>
		/// <para>43: 640 × 480, frame rate 60 fps, bitrate 1,500 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_4")]
		public const int VideoProfile480p4 = (int)43;
		/// <summary>
		/// <para>45: 480 × 480, frame rate 30 fps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_6")]
		public const int VideoProfile480p6 = (int)45;
		/// <summary>
		/// <para>47: 848 × 480, frame rate 30 fps, bitrate 610 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_8")]
		public const int VideoProfile480p8 = (int)47;
		/// <summary>
		/// <para>48: 848 × 480, frame rate 30 fps, bitrate 930 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_480P_9")]
		public const int VideoProfile480p9 = (int)48;
		/// <summary>
		/// <para>70: 3840 × 2160, frame rate 30 fps, bitrate 8,910 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_4K")]
		public const int VideoProfile4k = (int)70;
		/// <summary>
		/// <para>72: 3840 × 2160, frame rate 60 fps, bitrate 13,500 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_4K_3")]
		public const int VideoProfile4k3 = (int)72;
		/// <summary>
		/// <para>50: 1,280 × 720, frame rate 15 fps, bitrate 1,130 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_720P")]
		public const int VideoProfile720p = (int)50;
		/// <summary>
		/// <para>52: 1,280 × 720, frame rate 30 fps, bitrate 1,710 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_720P_3")]
		public const int VideoProfile720p3 = (int)52;
		/// <summary>
		/// <para>54: 1,280 × 720, frame rate 60 fps, bitrate 3,500 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_720P_5")]
		public const int VideoProfile720p5 = (int)54;
		/// <summary>
		/// <para>55: 960 × 720, frame rate 30 fps, bitrate 2,910 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_720P_6")]
		public const int VideoProfile720p6 = (int)55;
		/// <summary>
		/// <para>30: 640 × 360, frame rate 15 fps, bitrate 400 Kbps.</para>
		/// <para>Deprecated.</para>
		/// </summary>
		[System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("VIDEO_PROFILE_DEFAULT")]
		public const int VideoProfileDefault = (int)30;
		/// <summary>
		/// <para>Camera video source 1.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_CAMERA_PRIMARY")]
		public const int VideoSourceCameraPrimary = (int)0;
		/// <summary>
		/// <para>Camera video source 2.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_CAMERA_SECONDARY")]
		public const int VideoSourceCameraSecondary = (int)1;
		/// <summary>
		/// Custom video source pushed by the app; value 4 follows the two camera (0, 1) and two
		/// screen (2, 3) sources.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_CUSTOM")]
		public const int VideoSourceCustom = (int)4;
		/// <summary>
		/// <para>Media Player</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_MEDIA_PLAYER")]
		public const int VideoSourceMediaPlayer = (int)5;
		/// <summary>
		/// <para>Remote video source</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_REMOTE")]
		public const int VideoSourceRemote = (int)9;
		/// <summary>
		/// <para>Picture in GIF format</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_RTC_IMAGE_GIF")]
		public const int VideoSourceRtcImageGif = (int)8;
		/// <summary>
		/// <para>Picture in JPEG format</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_RTC_IMAGE_JPEG")]
		public const int VideoSourceRtcImageJpeg = (int)7;
		/// <summary>
		/// <para>Picture in PNG format</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_RTC_IMAGE_PNG")]
		public const int VideoSourceRtcImagePng = (int)6;
		/// <summary>
		/// <para>Screencast video source 1.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_SCREEN_PRIMARY")]
		public const int VideoSourceScreenPrimary = (int)2;
		/// <summary>
		/// <para>Screencast video source 2.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_SCREEN_SECONDARY")]
		public const int VideoSourceScreenSecondary = (int)3;
		/// <summary>
		/// <para>Transcoded video source</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_TRANSCODED")]
		public const int VideoSourceTranscoded = (int)10;
		/// <summary>
		/// <para>An unknown video source, that is, video sources other than the video sources listed above</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_SOURCE_UNKNOWN")]
		public const int VideoSourceUnknown = (int)100;
		/// <summary>
		/// <para>0: High-stream video.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_STREAM_HIGH")]
		public const int VideoStreamHigh = (int)0;
		/// <summary>
		/// <para>1: Low-stream video.</para>
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_STREAM_LOW")]
		public const int VideoStreamLow = (int)1;
		/// <summary>
		/// <para>Turns off voice beautifier.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_BEAUTIFIER_OFF")]
		public const int VoiceBeautifierOff = (int)0;
		/// <summary>
		/// <para>A bass effect that accentuates low frequency vocal tones.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_BASS")]
		public const int VoiceChangerBass = (int)50398208;
		/// <summary>
		/// <para>A cartoon voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_CARTOON")]
		public const int VoiceChangerCartoon = (int)50398464;
		/// <summary>
		/// <para>Makes your voice sound young, as if you are a child.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_CHILDLIKE")]
		public const int VoiceChangerChildlike = (int)50398720;
		/// <summary>
		/// <para>Makes your voice sound high, light, and fast.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_CHIPMUNK")]
		public const int VoiceChangerChipmunk = (int)50401024;
		/// <summary>
		/// <para>Makes your voice sound low and heavy.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_DARTH_VADER")]
		public const int VoiceChangerDarthVader = (int)50400000;
		/// <summary>
		/// <para>A generic male voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_BOY")]
		public const int VoiceChangerEffectBoy = (int)33686272;
		/// <summary>
		/// <para>A generic female voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_GIRL")]
		public const int VoiceChangerEffectGirl = (int)33686784;
		/// <summary>
		/// <para>A hulk-like voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_HULK")]
		public const int VoiceChangerEffectHulk = (int)33687296;
		/// <summary>
		/// <para>An old man voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_OLDMAN")]
		public const int VoiceChangerEffectOldman = (int)33686016;
		/// <summary>
		/// <para>A pig king voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_PIGKING")]
		public const int VoiceChangerEffectPigking = (int)33687040;
		/// <summary>
		/// <para>A generic sister voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_SISTER")]
		public const int VoiceChangerEffectSister = (int)33686528;
		/// <summary>
		/// <para>A generic uncle voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_EFFECT_UNCLE")]
		public const int VoiceChangerEffectUncle = (int)33685760;
		/// <summary>
		/// <para>Makes your voice sound like a girlish man.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_GIRLISH_MAN")]
		public const int VoiceChangerGirlishMan = (int)50400768;
		/// <summary>
		/// <para>Makes your voice sound like how Groot from Guardians of the Galaxy speaks.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_GROOT")]
		public const int VoiceChangerGroot = (int)50399744;
		/// <summary>
		/// <para>An iron lady voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_IRON_LADY")]
		public const int VoiceChangerIronLady = (int)50400256;
		/// <summary>
		/// <para>Makes your voice sound like a monster's voice growling from the depth of a pit.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_MONSTER")]
		public const int VoiceChangerMonster = (int)50399232;
		/// <summary>
		/// <para>A neutral voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_NEUTRAL")]
		public const int VoiceChangerNeutral = (int)50397440;
		/// <summary>
		/// <para>Makes your voice sound like a phone operator.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_PHONE_OPERATOR")]
		public const int VoiceChangerPhoneOperator = (int)50398976;
		/// <summary>
		/// <para>A Shin-chan voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_SHIN_CHAN")]
		public const int VoiceChangerShinChan = (int)50400512;
		/// <summary>
		/// <para>A solid voice effect.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_SOLID")]
		public const int VoiceChangerSolid = (int)50397952;
		/// <summary>
		/// <para>Makes your voice sound like a sweet girl.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_SWEET")]
		public const int VoiceChangerSweet = (int)50397696;
		/// <summary>
		/// <para>Makes your voice sound like Optimus Prime from Transformers.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CHANGER_TRANSFORMERS")]
		public const int VoiceChangerTransformers = (int)50399488;
		/// <summary>
		/// <para>Turns off voice conversion.</para>
		/// </summary>
		[global::Android.Runtime.Register("VOICE_CONVERSION_OFF")]
		public const int VoiceConversionOff = (int)0;
		/// <summary>
		/// 20: An internal error occurs in the RTC client.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_INTERNAL")]
		public const int VtErrInternal = (int)20;
		/// <summary>
		/// 3: The image path is wrong.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_INVALID_IMAGE_PATH")]
		public const int VtErrInvalidImagePath = (int)3;
		/// <summary>
		/// 5: The layout of the view is wrong.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_INVALID_LAYOUT")]
		public const int VtErrInvalidLayout = (int)5;
		/// <summary>
		/// 2: The type of the source video is wrong.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_INVALID_VIDEO_SOURCE_TYPE")]
		public const int VtErrInvalidVideoSourceType = (int)2;
		/// <summary>
		/// 4: The format of the image is not supported by the server.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_UNSUPPORT_IMAGE_FORMAT")]
		public const int VtErrUnsupportImageFormat = (int)4;
		/// <summary>
		/// 1: The local video source is not ready.
		/// </summary>
		[global::Android.Runtime.Register("VT_ERR_VIDEO_SOURCE_NOT_READY")]
		public const int VtErrVideoSourceNotReady = (int)1;
		/// <summary>
		/// 1052: Audio Device Module: A WARN-code indicating a glitch is detected in the state of the audio devices.
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_GLITCH_STATE")]
		public const int WarnAdmGlitchState = (int)1052;
		/// <summary>
		/// 1053: Audio Device Module: A WARN-code indicating an improper operation that results in the malfunction of the audio device (such as an ADM of another process being occupied).
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_IMPROPER_SETTINGS")]
		public const int WarnAdmImproperSettings = (int)1053;
		/// <summary>
		/// 1032: The volume of the audio played back by the playback device is too low.
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_PLAYOUT_AUDIO_LOWLEVEL")]
		public const int WarnAdmPlayoutAudioLowlevel = (int)1032;
		/// <summary>
		/// 1031: The volume of the audio captured by the audio capturing device is too low.
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_RECORD_AUDIO_LOWLEVEL")]
		public const int WarnAdmRecordAudioLowlevel = (int)1031;
		/// <summary>
		/// 1019: An alert that the ADM has detected that the captured data is pure digital zero for an extended period, likely meaning that the audio capturing device is malfunctioning.
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_RECORD_AUDIO_SILENCE")]
		public const int WarnAdmRecordAudioSilence = (int)1019;
		/// <summary>
		/// 1033: The audio capturing device is occupied by another device. Capturing is stopped.
		/// </summary>
		[global::Android.Runtime.Register("WARN_ADM_RECORD_IS_OCCUPIED")]
		public const int WarnAdmRecordIsOccupied = (int)1033;
		/// <summary>
		/// 1014: a runtime warning of the audio playback device. This pairs with 1016 for
		/// recording.
		/// </summary>
		[Android.Runtime.Register("WARN_ADM_RUNTIME_PLAYOUT_WARNING")]
		public const int WarnAdmRuntimePlayoutWarning = (int)1014;
		/// <summary>
		/// <para>1016: A runtime warning of the audio recording device.</para>
		/// </summary>
		[Android.Runtime.Register("WARN_ADM_RUNTIME_RECORDING_WARNING")]
		public const int WarnAdmRuntimeRecordingWarning = (int)1016;
		/// <summary>
		/// 1051: An alert that there is howling in the audio.
		/// </summary>
		[global::Android.Runtime.Register("WARN_APM_HOWLING")]
		public const int WarnApmHowling = (int)1051;
		/// <summary>
		/// <para>701: An error occurs when opening the audio mixing file.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_AUDIO_MIXING_OPEN_ERROR")]
		public const int WarnAudioMixingOpenError = (int)701;
		/// <summary>
		/// 16: a warning that video initialization did not succeed. The same number as
		/// USER_STATE_ENABLE_VIDEO is used, so read it by context.
		/// </summary>
		[global::Android.Runtime.Register("WARN_INIT_VIDEO")]
		public const int WarnInitVideo = (int)16;
		/// <summary>
		/// <para>8: The specified video view is invalid. You need to re-specify the display window.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_INVALID_VIEW")]
		public const int WarnInvalidView = (int)8;
		/// <summary>
		/// <para>105: The wrong channel name is entered when joining a channel. Check the validity of the channel name and try to join again.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_LOOKUP_CHANNEL_REJECTED")]
		public const int WarnLookupChannelRejected = (int)105;
		/// <summary>
		/// <para>104: The SDK looks up the IP address of the channel again during joining the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_LOOKUP_CHANNEL_TIMEOUT")]
		public const int WarnLookupChannelTimeout = (int)104;
		/// <summary>
		/// <para>103: The server cannot find the channel corresponding to the channel name.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_NO_AVAILABLE_CHANNEL")]
		public const int WarnNoAvailableChannel = (int)103;
		/// <summary>
		/// <para>121: The specified ticket used when joining the Agora program is illegal (obsolete). The program rejects it, and the user should receive a ticket again.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_OPEN_CHANNEL_INVALID_TICKET")]
		public const int WarnOpenChannelInvalidTicket = (int)121;
		/// <summary>
		/// <para>107: The server rejects the request to join the channel.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_OPEN_CHANNEL_REJECTED")]
		public const int WarnOpenChannelRejected = (int)107;
		/// <summary>
		/// <para>106: The request to join the channel times out.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_OPEN_CHANNEL_TIMEOUT")]
		public const int WarnOpenChannelTimeout = (int)106;
		/// <summary>
		/// <para>122: The SDK tries to connect to the next server.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_OPEN_CHANNEL_TRY_NEXT_VOS")]
		public const int WarnOpenChannelTryNextVos = (int)122;
		/// <summary>
		/// <para>20: The pending operation is waiting for network connection.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_PENDING")]
		public const int WarnPending = (int)20;
		/// <summary>
		/// <para>119: Cannot find a token with the channel name and user ID because the wrong token is passed.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_SET_CLIENT_ROLE_NOT_AUTHORIZED")]
		public const int WarnSetClientRoleNotAuthorized = (int)119;
		/// <summary>
		/// <para>118: Setting the user role times out.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_SET_CLIENT_ROLE_TIMEOUT")]
		public const int WarnSetClientRoleTimeout = (int)118;
		/// <summary>
		/// <para>111: Switching the live video times out.</para>
		/// </summary>
		[global::Android.Runtime.Register("WARN_SWITCH_LIVE_VIDEO_TIMEOUT")]
		public const int WarnSwitchLiveVideoTimeout = (int)111;
		/// <summary>
		/// 8: Wi-Fi and Bluetooth work in full duplex mode, and the SDK automatically changes the Bluetooth audio capturing mode from A2DP to HFP.
		/// </summary>
		[global::Android.Runtime.Register("WIFI_BLUETOOTH_COEXIST")]
		public const int WifiBluetoothCoexist = (int)8;
		/// <summary>
		/// 4: The wireless signal is weak.
		/// </summary>
		[global::Android.Runtime.Register("WIRELESS_SIGNAL_POOR")]
		public const int WirelessSignalPoor = (int)4;
		/// <summary>
		/// Channel congestion
		/// </summary>
		[global::Android.Runtime.Register("WLACC_MESSAGE_REASON_CHANNEL_CONGESTION")]
		public const int WlaccMessageReasonChannelCongestion = (int)1;
		/// <summary>
		/// Weak signal
		/// </summary>
		[global::Android.Runtime.Register("WLACC_MESSAGE_REASON_WEAK_SIGNAL")]
		public const int WlaccMessageReasonWeakSignal = (int)0;
		/// <summary>
		/// Down band too low, confirm 5G opened
		/// </summary>
		[global::Android.Runtime.Register("WLACC_SUGGEST_ACTION_CHECK_5G")]
		public const int WlaccSuggestActionCheck5g = (int)2;
		/// <summary>
		/// Too far from Wi-Fi router, get closer to router
		/// </summary>
		[global::Android.Runtime.Register("WLACC_SUGGEST_ACTION_CLOSE_TO_WIFI")]
		public const int WlaccSuggestActionCloseToWifi = (int)0;
		/// <summary>
		/// Cellular network signal too weak or the mobile network RTT is too long, connect Wi-Fi.
		/// </summary>
		[global::Android.Runtime.Register("WLACC_SUGGEST_ACTION_CONNECT_SSID")]
		public const int WlaccSuggestActionConnectSsid = (int)1;
		/// <summary>
		/// Poor Wi-Fi hardware function, frequently change to another Wi-Fi
		/// </summary>
		[global::Android.Runtime.Register("WLACC_SUGGEST_ACTION_MODIFY_SSID")]
		public const int WlaccSuggestActionModifySsid = (int)3;
	}
}
