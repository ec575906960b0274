using System;
using System.Runtime.CompilerServices;


using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base
{
	/// <summary>
	/// <para>The audio data struction. The data type is PCM.</para>
	/// </summary>
	/// <java-name>io/agora/base/AudioFrame</java-name>
	[global::Android.Runtime.Register ("io/agora/base/AudioFrame", DoNotGenerateAcw=true)]
	public class AudioFrame : global::Java.Lang.Object {
		/// <summary>
		/// <para>This parameter is the audio buffer in `Buffer` and its properties.</para>
		/// </summary>
		/// <java-name>
		/// buffer
		/// </java-name>
		[Register ("buffer")]
		public global::Java.Nio.ByteBuffer Buffer {
			get {
				// Reads the Java field directly rather than through a getter; the local reference
				// is handed to the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("buffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for the field write, released afterwards; a null value
				// stores a null reference in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}


internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AudioFrame; there is no parameterless constructor on this type.
		/// </summary>
		protected AudioFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table for the Java class; all field and method access in this type goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/base/AudioFrame", typeof (AudioFrame));



		/// <include file="../../../../../../../target/classes/io/agora/base/AudioFrame.xml" path="/api/constructor[@name=&quot;AudioFrame&quot; and count(parameter)=6]">
		/// <param name="buffer">This parameter is the audio buffer, representing the data stream of audio frames that can be processed for recording or playback.</param>
		/// <param name="sampleRataHz">This parameter is the sample rate of the audio data, typically measured in Hertz (Hz). Common sample rates include 8000 Hz, 16000 Hz, 32000 Hz, 44100 Hz, and 48000 Hz, which determine how many samples per second are captured or played back.</param>
		/// <param name="bytesPerSample">This parameter is the number of bytes used to represent each audio sample. For example, `2` bytes for 16-bit audio data. This determines the granularity of the audio sample and directly affects the quality of the sound.</param>
		/// <param name="channelNums">This parameter is the number of audio channels. `1` indicates mono data, `2` indicates PCM stereo data.</param>
		/// <param name="samplesPerChannel">This parameter is the samples per channel of audio sample, for example, 441 is the number of samples per channel for a 44.1 kHz audio sample with 2 channels.</param>
		/// <param name="timestamp">This parameter is a timestamp that represents when the audio frame was recorded or is to be rendered. It is crucial for synchronizing audio playback with other media streams.</param>
		[Register (".ctor", "(Ljava/nio/ByteBuffer;IIIIJ)V", "")]
		public unsafe AudioFrame (global::Java.Nio.ByteBuffer? buffer, int sampleRataHz, int bytesPerSample, int channelNums, int samplesPerChannel, long timestamp)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null buffer is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (sampleRataHz);
				__args [2] = new JniArgumentValue (bytesPerSample);
				__args [3] = new JniArgumentValue (channelNums);
				// Byte size of one frame is samplesPerChannel times channelNums times
				// bytesPerSample; for example 480 samples, 2 channels and 2 bytes give 1920 bytes.
				__args [4] = new JniArgumentValue (samplesPerChannel);
				// Passed as a Java long, so the full 64-bit value is kept.
				__args [5] = new JniArgumentValue (timestamp);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;IIIIJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;IIIIJ)V", this, __args);
			} finally {
				// Keeps the managed buffer wrapper alive until the Java call returns, so its
				// handle is not collected while still in use.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_getByteBuffer;
#pragma warning disable 0169
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the buffer; a null buffer gives a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		static Delegate? cb_getBytesPerSample;
#pragma warning disable 0169
		static Delegate GetGetBytesPerSampleHandler ()
		{
			if (cb_getBytesPerSample == null)
				cb_getBytesPerSample = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesPerSample);
			return cb_getBytesPerSample;
		}

		static int n_GetBytesPerSample (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesPerSample;
		}
#pragma warning restore 0169

		static Delegate? cb_getChannelNums;
#pragma warning disable 0169
		static Delegate GetGetChannelNumsHandler ()
		{
			if (cb_getChannelNums == null)
				cb_getChannelNums = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannelNums);
			return cb_getChannelNums;
		}

		static int n_GetChannelNums (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelNums;
		}
#pragma warning restore 0169

		static Delegate? cb_getSampleRataHz;
#pragma warning disable 0169
		static Delegate GetGetSampleRataHzHandler ()
		{
			if (cb_getSampleRataHz == null)
				cb_getSampleRataHz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRataHz);
			return cb_getSampleRataHz;
		}

		static int n_GetSampleRataHz (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SampleRataHz;
		}
#pragma warning restore 0169

		static Delegate? cb_getSamplesPerChannel;
#pragma warning disable 0169
		static Delegate GetGetSamplesPerChannelHandler ()
		{
			if (cb_getSamplesPerChannel == null)
				cb_getSamplesPerChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSamplesPerChannel);
			return cb_getSamplesPerChannel;
		}

		static int n_GetSamplesPerChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SamplesPerChannel;
		}
#pragma warning restore 0169

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.AudioFrame __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.AudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method retrieves the buffer containing the audio data.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns an instance of `java.nio.ByteBuffer` holding the audio data.</para>
		/// </returns>
		/// <java-name>
		/// getByteBuffer
		/// </java-name>
		public virtual unsafe global::Java.Nio.ByteBuffer? ByteBuffer {
			[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler")] get {
				// Each read goes to Java and may give a new wrapper; the local reference from the
				// call is consumed by GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This method returns the bytes per sample value of the audio data.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the number of bytes required per audio sample.</para>
		/// </returns>
		/// <java-name>
		/// getBytesPerSample
		/// </java-name>
		public virtual unsafe int BytesPerSample {
			[Register ("getBytesPerSample", "()I", "GetGetBytesPerSampleHandler")] get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBytesPerSample.()I", this, null);
			}
		}

		/// <summary>
		/// <para>This method returns the number of audio channels.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the number of audio channels (e.g., mono = 1, stereo = 2).</para>
		/// </returns>
		/// <java-name>
		/// getChannelNums
		/// </java-name>
		public virtual unsafe int ChannelNums {
			[Register ("getChannelNums", "()I", "GetGetChannelNumsHandler")] get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChannelNums.()I", this, null);
			}
		}

		/// <summary>
		/// <para>This method returns the sample rate of the audio data.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the sample rate in Hertz (Hz).</para>
		/// </returns>
		/// <java-name>
		/// getSampleRataHz
		/// </java-name>
		public virtual unsafe int SampleRataHz {
			[Register ("getSampleRataHz", "()I", "GetGetSampleRataHzHandler")] get {
				// Name follows the Java method getSampleRataHz and must not be renamed, since the
				// registered JNI name is bound to it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSampleRataHz.()I", this, null);
			}
		}

		/// <summary>
		/// <para>This method returns the number of samples per channel.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns the samples per channel count for the audio data.</para>
		/// </returns>
		/// <java-name>
		/// getSamplesPerChannel
		/// </java-name>
		public virtual unsafe int SamplesPerChannel {
			[Register ("getSamplesPerChannel", "()I", "GetGetSamplesPerChannelHandler")] get {
				// Samples per channel together with the sample rate gives frame length; for
				// example 480 at 48000 Hz is 10 ms.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSamplesPerChannel.()I", this, null);
			}
		}

		/// <summary>
		/// <para>This method retrieves the timestamp of the audio frame.</para>
		/// </summary>
		/// <returns>
		/// <para>The timestamp in milliseconds representing when the audio was recorded.</para>
		/// </returns>
		/// <java-name>
		/// getTimestamp
		/// </java-name>
		public virtual unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")] get {
				// Read as a 64-bit Java long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamp.()J", this, null);
			}
		}

	}
}
