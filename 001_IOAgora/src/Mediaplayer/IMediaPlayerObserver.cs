using System;
using Android.Runtime;
using IO.Agora.Mediaplayer.Data;
using static IO.Agora.Mediaplayer.Constants;

namespace IO.Agora.Mediaplayer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']"

[Register ("io/agora/mediaplayer/IMediaPlayerObserver", "", "IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker")]
	public interface IMediaPlayerObserver : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onAgoraCDNTokenWillExpire' and count(parameter)=0]"
		[Register ("onAgoraCDNTokenWillExpire", "()V", "GetOnAgoraCDNTokenWillExpireHandler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnAgoraCDNTokenWillExpire ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onAudioVolumeIndication' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAudioVolumeIndication", "(I)V", "GetOnAudioVolumeIndication_IHandler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnAudioVolumeIndication (int volume);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onMetaData' and count(parameter)=2 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerMetadataType'] and parameter[2][@type='byte[]']]"
		[Register ("onMetaData", "(Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;[B)V", "GetOnMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayBHandler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnMetaData (Constants.MediaPlayerMetadataType type, byte[]? data);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayBufferUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onPlayBufferUpdated", "(J)V", "GetOnPlayBufferUpdated_JHandler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayBufferUpdated (long playCachedBuffer);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerCacheStats' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.data.CacheStatistics']]"
		[Register ("onPlayerCacheStats", "(Lio/agora/mediaplayer/data/CacheStatistics;)V", "GetOnPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerCacheStats (CacheStatistics? stats);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerEvent' and count(parameter)=3 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerEvent'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPlayerEvent", "(Lio/agora/mediaplayer/Constants$MediaPlayerEvent;JLjava/lang/String;)V", "GetOnPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerEvent (Constants.MediaPlayerEvent eventCode, long elapsedTime, string? message);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerInfoUpdated' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.data.PlayerUpdatedInfo']]"
		[Register ("onPlayerInfoUpdated", "(Lio/agora/mediaplayer/data/PlayerUpdatedInfo;)V", "GetOnPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerInfoUpdated (PlayerUpdatedInfo? info);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerPlaybackStats' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.data.PlayerPlaybackStats']]"
		[Register ("onPlayerPlaybackStats", "(Lio/agora/mediaplayer/data/PlayerPlaybackStats;)V", "GetOnPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerPlaybackStats (PlayerPlaybackStats? stats);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerSrcInfoChanged' and count(parameter)=2 and parameter[1][@type='io.agora.mediaplayer.data.SrcInfo'] and parameter[2][@type='io.agora.mediaplayer.data.SrcInfo']]"
		[Register ("onPlayerSrcInfoChanged", "(Lio/agora/mediaplayer/data/SrcInfo;Lio/agora/mediaplayer/data/SrcInfo;)V", "GetOnPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerSrcInfoChanged (SrcInfo? from, SrcInfo? to);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPlayerStateChanged' and count(parameter)=2 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerState'] and parameter[2][@type='io.agora.mediaplayer.Constants.MediaPlayerReason']]"
		[Register ("onPlayerStateChanged", "(Lio/agora/mediaplayer/Constants$MediaPlayerState;Lio/agora/mediaplayer/Constants$MediaPlayerReason;)V", "GetOnPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPlayerStateChanged (Constants.MediaPlayerState state, Constants.MediaPlayerReason reason);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPositionChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("onPositionChanged", "(JJ)V", "GetOnPositionChanged_JJHandler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPositionChanged (long positionMs, long timestampMs);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerObserver']/method[@name='onPreloadEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.mediaplayer.Constants.MediaPlayerPreloadEvent']]"
		[Register ("onPreloadEvent", "(Ljava/lang/String;Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;)V", "GetOnPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_Handler:IO.Agora.Mediaplayer.IMediaPlayerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnPreloadEvent (string? src, Constants.MediaPlayerPreloadEvent e);
	}
}
