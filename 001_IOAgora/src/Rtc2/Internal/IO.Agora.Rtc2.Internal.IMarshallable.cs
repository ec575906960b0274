using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']"
	[Register ("io/agora/rtc2/internal/IMarshallable", "", "IO.Agora.Rtc2.Internal.IMarshallableInvoker")]
	public partial interface IMarshallable : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='marshall' and count(parameter)=0]"
		[Register ("marshall", "()[B", "GetMarshallHandler:IO.Agora.Rtc2.Internal.IMarshallableInvoker, Lorravel.Android.AgoraFull")]
		byte[]? Marshall ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler:IO.Agora.Rtc2.Internal.IMarshallableInvoker, Lorravel.Android.AgoraFull")]
		void Marshall (global::Java.Nio.ByteBuffer? buf);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler:IO.Agora.Rtc2.Internal.IMarshallableInvoker, Lorravel.Android.AgoraFull")]
		void Unmarshall (byte[]? buf);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler:IO.Agora.Rtc2.Internal.IMarshallableInvoker, Lorravel.Android.AgoraFull")]
		void Unmarshall (global::Java.Nio.ByteBuffer? buf);
	}
	
}
