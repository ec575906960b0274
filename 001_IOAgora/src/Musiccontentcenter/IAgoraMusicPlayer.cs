using System;
using Android.Runtime;

namespace IO.Agora.Musiccontentcenter {
	[Register ("io/agora/musiccontentcenter/IAgoraMusicPlayer", "", "IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker")]
	public interface IAgoraMusicPlayer : IO.Agora.Mediaplayer.IMediaPlayer, IDisposable {

		string? PlaySrc {
			[Register ("getPlaySrc", "()Ljava/lang/String;", "GetGetPlaySrcHandler:IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// Destroy returns the Java int result. It is separate from IDisposable.Dispose, which this
		/// interface also inherits.
		/// </summary>
		[Register ("destroy", "()I", "GetDestroyHandler:IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker, Lorravel.Android.AgoraFull")]
		int Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IAgoraMusicPlayer']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler:IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker, Lorravel.Android.AgoraFull")]
		int Open (string? url, long startPos);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IAgoraMusicPlayer']/method[@name='open' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("open", "(JJ)I", "GetOpen_JJHandler:IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker, Lorravel.Android.AgoraFull")]
		int Open (long songCode, long startPos);

		[Register ("stop", "()I", "GetStopHandler:IO.Agora.Musiccontentcenter.IAgoraMusicPlayerInvoker, Lorravel.Android.AgoraFull")]
		int Stop ();
	}
}
