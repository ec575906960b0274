/*
 * Exposes a Java decoder type to .NET as an interface. Register attributes bind each member to a
 * Java method name, its JNI signature and a handler getter on IDecoderInvoker, which the runtime
 * uses to route calls between the two sides.
 */
using System;
using Java.Interop;

namespace Androidx.Media3.Decoder;

[global::Android.Runtime.Register ("androidx/media3/decoder/Decoder", "", "Androidx.Media3.Decoder.IDecoderInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] { "I", "O", "E extends androidx.media3.decoder.DecoderException" })]
public interface IDecoder : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	string Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")] get;
	}

	[global::Android.Runtime.Register ("dequeueInputBuffer", "()Ljava/lang/Object;", "GetDequeueInputBufferHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	global::Java.Lang.Object DequeueInputBuffer ();

	[global::Android.Runtime.Register ("dequeueOutputBuffer", "()Ljava/lang/Object;", "GetDequeueOutputBufferHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	global::Java.Lang.Object DequeueOutputBuffer ();

	[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	void Flush ();

	// The buffer parameter is a plain Java.Lang.Object, matching the erased Java parameter type in
	// the signature.
	[global::Android.Runtime.Register ("queueInputBuffer", "(Ljava/lang/Object;)V", "GetQueueInputBuffer_Ljava_lang_Object_Handler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	void QueueInputBuffer (global::Java.Lang.Object p0);

	[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	void Release ();

	// In the JNI signature, J means the argument is passed as a Java long and V means the method
	// returns nothing.
	[global::Android.Runtime.Register ("setOutputStartTimeUs", "(J)V", "GetSetOutputStartTimeUs_JHandler:Androidx.Media3.Decoder.IDecoderInvoker, Lorravel.Android.Media3.Decoder")]
	void SetOutputStartTimeUs (long p0);
}
