/*
 * Lets managed code call a Java object that implements the encoded-audio-frame observer interface,
 * and lets Java call a managed implementation of it. The constructor checks the handle against the
 * Java interface, then keeps a global reference to the object's concrete class until Dispose
 * releases it. Each public method looks up its Java method ID on that class on first use, caches
 * it per instance, packs five arguments into a stack array and makes a void JNI call. In the other
 * direction, each n_ method turns raw handles into the managed observer and buffer and forwards
 * the call, and its Get...Handler method creates and caches the delegate wrapping it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type; it only
	/// wraps existing Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/IAudioEncodedFrameObserver", DoNotGenerateAcw=true)]
	internal class IAudioEncodedFrameObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IAudioEncodedFrameObserver {
		/// <summary>
		/// Handle of the interface type itself, taken from _members; Validate uses it, while method
		/// IDs are resolved against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, owned by this wrapper;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument says whether the returned wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		public static global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEncodedFrameObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
			// before any wrapper state exists; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.IAudioEncodedFrameObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioEncodedFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for later calls and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; it backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IAudioEncodedFrameObserver", typeof (IAudioEncodedFrameObserverInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEncodedFrameObserver']/method[@name='onMixedAudioEncodedFrame' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate? cb_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards, so every
		/// request gets the same delegate wrapping n_OnMixedAudioEncodedFrame.
		/// </summary>
		static Delegate GetOnMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler ()
		{
			if (cb_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII is null)
				cb_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII);
			return cb_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves both incoming references owned by
		/// the Java side; the ! asserts the observer resolves, while buffer stays null if Java
		/// passed null.
		/// </summary>
		static void n_OnMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEncodedFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.OnMixedAudioEncodedFrame (buffer, samplesPerChannel, channels, samplesPerSec, codecType);
		}

		/// <summary>
		/// Method ID cache for this instance; zero until OnMixedAudioEncodedFrame first runs.
		/// </summary>
		IntPtr id_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEncodedFrameObserver']/method[@name='onPlaybackAudioEncodedFrame' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate? cb_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		/// <summary>
		/// Same lazy caching as the mixed-frame handler, here wrapping
		/// n_OnPlaybackAudioEncodedFrame.
		/// </summary>
		static Delegate GetOnPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler ()
		{
			if (cb_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII is null)
				cb_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII);
			return cb_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;
		}

		/// <summary>
		/// Resolves the observer and buffer without taking ownership, then forwards all four int
		/// values unchanged.
		/// </summary>
		static void n_OnPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEncodedFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackAudioEncodedFrame (buffer, samplesPerChannel, channels, samplesPerSec, codecType);
		}

		IntPtr id_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEncodedFrameObserver']/method[@name='onRecordAudioEncodedFrame' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate? cb_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		/// <summary>
		/// Same lazy caching, wrapping n_OnRecordAudioEncodedFrame.
		/// </summary>
		static Delegate GetOnRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIIIHandler ()
		{
			if (cb_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII is null)
				cb_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII);
			return cb_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;
		}

		/// <summary>
		/// Mirrors the other two n_ methods and differs only in the managed method it calls.
		/// </summary>
		static void n_OnRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEncodedFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordAudioEncodedFrame (buffer, samplesPerChannel, channels, samplesPerSec, codecType);
		}

		IntPtr id_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII;

		/// <summary>
		/// The JNI signature "(Ljava/nio/ByteBuffer;IIII)V" means one ByteBuffer and four ints
		/// returning void, so the slots below must stay in exactly this order: buffer,
		/// samplesPerChannel, channels, samplesPerSec, codecType. The array is stack-allocated, so
		/// a call makes no heap allocation for arguments.
		/// </summary>
		public unsafe void OnMixedAudioEncodedFrame (global::Java.Nio.ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			// The lookup uses class_ref, so it depends on the constructor having run and on the
			// wrapper not being disposed.
			if (id_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII == IntPtr.Zero)
				id_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNIEnv.GetMethodID (class_ref, "onMixedAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V");
			JValue* __args = stackalloc JValue[5];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (samplesPerChannel);
			__args [2] = new JValue (channels);
			__args [3] = new JValue (samplesPerSec);
			__args [4] = new JValue (codecType);
			JNIEnv.CallVoidMethod (Handle, id_onMixedAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII, __args);
		}

		/// <summary>
		/// Same call pattern as OnMixedAudioEncodedFrame, with its own cached ID for
		/// onPlaybackAudioEncodedFrame.
		/// </summary>
		public unsafe void OnPlaybackAudioEncodedFrame (global::Java.Nio.ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			if (id_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII == IntPtr.Zero)
				id_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNIEnv.GetMethodID (class_ref, "onPlaybackAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V");
			JValue* __args = stackalloc JValue[5];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (samplesPerChannel);
			__args [2] = new JValue (channels);
			__args [3] = new JValue (samplesPerSec);
			__args [4] = new JValue (codecType);
			JNIEnv.CallVoidMethod (Handle, id_onPlaybackAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII, __args);
		}

		/// <summary>
		/// Same call pattern again for onRecordAudioEncodedFrame; the five slots follow the same
		/// signature order.
		/// </summary>
		public unsafe void OnRecordAudioEncodedFrame (global::Java.Nio.ByteBuffer? buffer, int samplesPerChannel, int channels, int samplesPerSec, int codecType)
		{
			if (id_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII == IntPtr.Zero)
				id_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII = JNIEnv.GetMethodID (class_ref, "onRecordAudioEncodedFrame", "(Ljava/nio/ByteBuffer;IIII)V");
			JValue* __args = stackalloc JValue[5];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (samplesPerChannel);
			__args [2] = new JValue (channels);
			__args [3] = new JValue (samplesPerSec);
			__args [4] = new JValue (codecType);
			JNIEnv.CallVoidMethod (Handle, id_onRecordAudioEncodedFrame_Ljava_nio_ByteBuffer_IIII, __args);
		}

	}
}
