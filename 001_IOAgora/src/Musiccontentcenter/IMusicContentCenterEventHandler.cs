/*
 * Binds the Java io.agora.musiccontentcenter.IMusicContentCenterEventHandler callback interface,
 * which returns the results of music content requests: lyric URLs, music charts, paged music
 * collections, preload progress and simple song info. Every callback takes a requestId string
 * first, which lets a handler match a result to its request, and an int reason last. Songs are
 * identified by a long songCode, the same type IAgoraMusicPlayer.Open accepts. Collection results
 * add page, pageSize and total ints to the Music array, and preload events add a percent and a
 * state int.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Musiccontentcenter {
	[Register ("io/agora/musiccontentcenter/IMusicContentCenterEventHandler", "", "IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker")]

	public interface IMusicContentCenterEventHandler : IJavaObject, IDisposable {

		/// <summary>
		/// The signature (Ljava/lang/String;JLjava/lang/String;I)V carries the request id, the
		/// 64-bit song code, the lyric URL and the int reason. OnSongSimpleInfoResult has exactly
		/// the same shape, so only the Java method name tells them apart.
		/// </summary>
		[Register ("onLyricResult", "(Ljava/lang/String;JLjava/lang/String;I)V", "GetOnLyricResult_Ljava_lang_String_JLjava_lang_String_IHandler:IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnLyricResult (string? requestId, long songCode, string? lyricUrl, int reason);

		/// <summary>
		/// The chart list arrives as a Java object array mapped to a nullable MusicChartInfo[], so
		/// check it for null before iterating.
		/// </summary>
		[Register ("onMusicChartsResult", "(Ljava/lang/String;[Lio/agora/musiccontentcenter/MusicChartInfo;I)V", "GetOnMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_IHandler:IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnMusicChartsResult (string? requestId, MusicChartInfo[]? list, int reason);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IMusicContentCenterEventHandler']/method[@name='onMusicCollectionResult' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.musiccontentcenter.Music[]'] and parameter[6][@type='int']]"
		[Register ("onMusicCollectionResult", "(Ljava/lang/String;III[Lio/agora/musiccontentcenter/Music;I)V", "GetOnMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_IHandler:IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnMusicCollectionResult (string? requestId, int page, int pageSize, int total, Music[]? list, int reason);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IMusicContentCenterEventHandler']/method[@name='onPreLoadEvent' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onPreLoadEvent", "(Ljava/lang/String;JILjava/lang/String;II)V", "GetOnPreLoadEvent_Ljava_lang_String_JILjava_lang_String_IIHandler:IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnPreLoadEvent (string? requestId, long songCode, int percent, string? lyricUrl, int state, int reason);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IMusicContentCenterEventHandler']/method[@name='onSongSimpleInfoResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onSongSimpleInfoResult", "(Ljava/lang/String;JLjava/lang/String;I)V", "GetOnSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_IHandler:IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnSongSimpleInfoResult (string? requestId, long songCode, string? simpleInfo, int reason);
	}
}
