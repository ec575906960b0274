using System;
using Android.Runtime;
using Java.Nio;

namespace IO.Agora.Mediaplayer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerCustomDataProvider']"

[Register ("io/agora/mediaplayer/IMediaPlayerCustomDataProvider", "", "IO.Agora.Mediaplayer.IMediaPlayerCustomDataProviderInvoker")]
	public interface IMediaPlayerCustomDataProvider : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerCustomDataProvider']/method[@name='onReadData' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("onReadData", "(Ljava/nio/ByteBuffer;I)I", "GetOnReadData_Ljava_nio_ByteBuffer_IHandler:IO.Agora.Mediaplayer.IMediaPlayerCustomDataProviderInvoker, Lorravel.Android.AgoraFull")]
		int OnReadData (ByteBuffer? buffer, int bufferSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IMediaPlayerCustomDataProvider']/method[@name='onSeek' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onSeek", "(JI)J", "GetOnSeek_JIHandler:IO.Agora.Mediaplayer.IMediaPlayerCustomDataProviderInvoker, Lorravel.Android.AgoraFull")]
		long OnSeek (long offset, int whence);
	}
}
