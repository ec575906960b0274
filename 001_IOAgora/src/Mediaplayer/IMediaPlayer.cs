using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;
using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2;

namespace IO.Agora.Mediaplayer;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']"
[Register ("io/agora/mediaplayer/IMediaPlayer", "", "IO.Agora.Mediaplayer.IMediaPlayerInvoker")]
public partial interface IMediaPlayer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='agoraCDNLineCount']"
	int AgoraCDNLineCount {
		// This binds to getAgoraCDNLineCount with signature "()I", which returns a 32-bit Java
		// int. It pairs with CurrentAgoraCDNIndex and SwitchAgoraCDNLineByIndex, which take and
		// return indexes of the same int type. The Java getter name, not the C# property name, is
		// what the runtime dispatches on. The connector must keep naming IMediaPlayerInvoker in
		// Lorravel.Android.AgoraFull.
		[Register ("getAgoraCDNLineCount", "()I", "GetGetAgoraCDNLineCountHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='currentAgoraCDNIndex']"
	int CurrentAgoraCDNIndex {
		// This binds to getCurrentAgoraCDNIndex with signature "()I". The value is a plain int
		// with no range check on the managed side, so any bound against AgoraCDNLineCount is left
		// to the native SDK. Changing the C# type away from int would no longer match the JNI "I"
		// return type.
		[Register ("getCurrentAgoraCDNIndex", "()I", "GetGetCurrentAgoraCDNIndexHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='duration']"
	long Duration {
		// The "J" return type in "()J" is a 64-bit Java long, so the property must stay long.
		// Narrowing it to int would mismatch the JNI signature. Seek and the startPos parameters
		// of Open, PreloadSrc and OpenWithAgoraCDNSrc use the same long type, so their positions
		// can be compared with this value directly.
		[Register ("getDuration", "()J", "GetGetDurationHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='mediaPlayerId']"
	int MediaPlayerId {
		// This binds to getMediaPlayerId with signature "()I". It is read-only here: the interface
		// exposes no setter, so the id comes from the Java side.
		[Register ("getMediaPlayerId", "()I", "GetGetMediaPlayerIdHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='mute']"
	bool Mute {
		// This getter binds to Java getMute. The Java method mute(boolean) is bound separately as
		// InvokeMute, so a C# property and method never share the name Mute. If that method were
		// renamed back to Mute, it would collide with this property.
		[Register ("getMute", "()Z", "GetGetMuteHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='playPosition']"
	long PlayPosition {
		// This binds to getPlayPosition with signature "()J". It returns a 64-bit long in the same
		// units the Java side uses for Duration and Seek; no conversion happens in the binding.
		[Register ("getPlayPosition", "()J", "GetGetPlayPositionHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='playSrc']"
	string? PlaySrc {
		// This binds to getPlaySrc, which returns java.lang.String. The property is declared as
		// string? because a Java null reference is marshalled to a C# null, so callers must handle
		// null.
		[Register ("getPlaySrc", "()Ljava/lang/String;", "GetGetPlaySrcHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='playoutVolume']"
	int PlayoutVolume {
		// This binds to getPlayoutVolume with signature "()I". It is the read side of
		// AdjustPlayoutVolume(int). Neither this binding nor that method clamps or validates the
		// value.
		[Register ("getPlayoutVolume", "()I", "GetGetPlayoutVolumeHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='publishSignalVolume']"
	int PublishSignalVolume {
		// This binds to getPublishSignalVolume with signature "()I". It is the read side of
		// AdjustPublishSignalVolume(int). It is kept separate from PlayoutVolume because the Java
		// API exposes two distinct getters.
		[Register ("getPublishSignalVolume", "()I", "GetGetPublishSignalVolumeHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='state']"
	global::IO.Agora.Mediaplayer.Constants.MediaPlayerState State {
		// The return descriptor names the nested Java class Constants$MediaPlayerState; the "$"
		// separates it from its outer class Constants. The C# type is the bound
		// Constants.MediaPlayerState class, so the returned value is a Java object, not a C# enum.
		[Register ("getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;", "GetGetStateHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/field[@name='streamCount']"
	int StreamCount {
		// This binds to getStreamCount with signature "()I". It is the count to check before
		// calling GetStreamInfo(int index), which returns a nullable MediaStreamInfo.
		[Register ("getStreamCount", "()I", "GetGetStreamCountHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='adjustPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustPlayoutVolume", "(I)I", "GetAdjustPlayoutVolume_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int AdjustPlayoutVolume (int volume);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='adjustPublishSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustPublishSignalVolume", "(I)I", "GetAdjustPublishSignalVolume_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int AdjustPublishSignalVolume (int volume);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='destroy' and count(parameter)=0]"
	[Register ("destroy", "()I", "GetDestroyHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Destroy ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='enableAutoSwitchAgoraCDN' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableAutoSwitchAgoraCDN", "(Z)I", "GetEnableAutoSwitchAgoraCDN_ZHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int EnableAutoSwitchAgoraCDN (bool enable);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='getStreamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;", "GetGetStreamInfo_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	global::IO.Agora.Mediaplayer.Data.MediaStreamInfo? GetStreamInfo (int index);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='mute' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("mute", "(Z)I", "GetInvokeMute_ZHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int InvokeMute (bool muted);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='open' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
	[Register ("open", "(Landroid/net/Uri;J)I", "GetOpen_Landroid_net_Uri_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Open (global::Android.Net.Uri? uri, long startPos);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Open (string? url, long startPos);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='openWithAgoraCDNSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("openWithAgoraCDNSrc", "(Ljava/lang/String;J)I", "GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int OpenWithAgoraCDNSrc (string? src, long startPos);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='openWithCustomSource' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.mediaplayer.IMediaPlayerCustomDataProvider']]"
	[Obsolete ("deprecated")]
	[Register ("openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I", "GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int OpenWithCustomSource (long startPos, global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='openWithMediaSource' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.data.MediaPlayerSource']]"
	[Register ("openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I", "GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int OpenWithMediaSource (global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='pause' and count(parameter)=0]"
	[Register ("pause", "()I", "GetPauseHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Pause ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='play' and count(parameter)=0]"
	[Register ("play", "()I", "GetPlayHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Play ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='playPreloadedSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("playPreloadedSrc", "(Ljava/lang/String;)I", "GetPlayPreloadedSrc_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int PlayPreloadedSrc (string? src);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='preloadSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("preloadSrc", "(Ljava/lang/String;J)I", "GetPreloadSrc_Ljava_lang_String_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int PreloadSrc (string? src, long startPos);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='registerAudioFrameObserver' and count(parameter)=2 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerAudioFrameObserver'] and parameter[2][@type='int']]"
	[Register ("registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I", "GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int RegisterAudioFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver, int mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='registerMediaPlayerAudioSpectrumObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.audio.IAudioSpectrumObserver'] and parameter[2][@type='int']]"
	[Register ("registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I", "GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int RegisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='registerPlayerObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerObserver']]"
	[Register ("registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int RegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='registerVideoFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerVideoFrameObserver']]"
	[Register ("registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int RegisterVideoFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='renewAgoraCDNSrcToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I", "GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int RenewAgoraCDNSrcToken (string? token, long ts);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='resume' and count(parameter)=0]"
	[Register ("resume", "()I", "GetResumeHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Resume ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("seek", "(J)I", "GetSeek_JHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Seek (long newPos);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SelectAudioTrack (int index);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='selectInternalSubtitle' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("selectInternalSubtitle", "(I)I", "GetSelectInternalSubtitle_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SelectInternalSubtitle (int index);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='selectMultiAudioTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("selectMultiAudioTrack", "(II)I", "GetSelectMultiAudioTrack_IIHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SelectMultiAudioTrack (int playoutTrackIndex, int publishTrackIndex);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setAudioDualMonoMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAudioDualMonoMode", "(I)I", "GetSetAudioDualMonoMode_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetAudioDualMonoMode (int mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setAudioPitch' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAudioPitch", "(I)I", "GetSetAudioPitch_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetAudioPitch (int pitch);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setExternalSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setExternalSubtitle", "(Ljava/lang/String;)I", "GetSetExternalSubtitle_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetExternalSubtitle (string? url);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setLoopCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setLoopCount", "(I)I", "GetSetLoopCount_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetLoopCount (int loopCount);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setPlaybackSpeed", "(I)I", "GetSetPlaybackSpeed_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetPlaybackSpeed (int speed);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setPlayerOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("setPlayerOption", "(Ljava/lang/String;I)I", "GetSetPlayerOption_Ljava_lang_String_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetPlayerOption (string? key, int value);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setPlayerOptionString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetPlayerOptionString (string? key, string? value);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setRenderMode", "(I)I", "GetSetRenderMode_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetRenderMode (int mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setSpatialAudioParams' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.SpatialAudioParams']]"
	[Register ("setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I", "GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetSpatialAudioParams (global::IO.Agora.Rtc2.SpatialAudioParams? @params);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("setView", "(Landroid/view/View;)I", "GetSetView_Landroid_view_View_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SetView (global::Android.Views.View? videoView);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()I", "GetStopHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int Stop ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='switchAgoraCDNLineByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("switchAgoraCDNLineByIndex", "(I)I", "GetSwitchAgoraCDNLineByIndex_IHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SwitchAgoraCDNLineByIndex (int index);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='switchAgoraCDNSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("switchAgoraCDNSrc", "(Ljava/lang/String;Z)I", "GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SwitchAgoraCDNSrc (string? src, bool syncPts);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='switchSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("switchSrc", "(Ljava/lang/String;Z)I", "GetSwitchSrc_Ljava_lang_String_ZHandler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int SwitchSrc (string? src, bool syncPts);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='takeScreenshot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("takeScreenshot", "(Ljava/lang/String;)I", "GetTakeScreenshot_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int TakeScreenshot (string? filename);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='unRegisterPlayerObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerObserver']]"
	[Register ("unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int UnRegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='unloadSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("unloadSrc", "(Ljava/lang/String;)I", "GetUnloadSrc_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int UnloadSrc (string? src);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayer']/method[@name='unregisterMediaPlayerAudioSpectrumObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.IAudioSpectrumObserver']]"
	[Register ("unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler:IO.Agora.Mediaplayer.IMediaPlayerInvoker, Lorravel.Android.AgoraFull")]
	int UnregisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer);
}
