using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']"
	[Register ("io/agora/rtc2/IMetadataObserver", "", "IO.Agora.Rtc2.IMetadataObserverInvoker")]
	public partial interface IMetadataObserver : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']/field[@name='UNKNOWN_METADATA']"
		[Register ("UNKNOWN_METADATA")]
		const int UnknownMetadata = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']/field[@name='VIDEO_METADATA']"
		[Register ("VIDEO_METADATA")]
		const int VideoMetadata = (int) 0;
		
		/// <summary>
		/// MaxMetadataSize maps to getMaxMetadataSize with signature "()I". OnReadyToSendMetadata
		/// returns a nullable byte array that crosses to Java as "[B", and OnMetadataReceived gets
		/// its buffer as a nullable byte array too, so implementations should handle null there.
		/// </summary>
		int MaxMetadataSize
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']/method[@name='getMaxMetadataSize' and count(parameter)=0]"
			[Register ("getMaxMetadataSize", "()I", "GetGetMaxMetadataSizeHandler:IO.Agora.Rtc2.IMetadataObserverInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']/method[@name='onMetadataReceived' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("onMetadataReceived", "([BIJ)V", "GetOnMetadataReceived_arrayBIJHandler:IO.Agora.Rtc2.IMetadataObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnMetadataReceived (byte[]? buffer, int uid, long timeStampMs);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IMetadataObserver']/method[@name='onReadyToSendMetadata' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onReadyToSendMetadata", "(JI)[B", "GetOnReadyToSendMetadata_JIHandler:IO.Agora.Rtc2.IMetadataObserverInvoker, Lorravel.Android.AgoraFull")]
		byte[]? OnReadyToSendMetadata (long timeStampMs, int sourceType);
	}
	
}
