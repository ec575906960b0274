/*
 * Wraps a Java object that implements io/agora/rtc2/video/IVideoEncodedFrameObserver so managed
 * code can call it through JNI, and routes calls from Java back to a managed implementation. The
 * constructor checks the handle against the interface class. It then holds a global reference to
 * the object's concrete class, which the method-ID lookup uses and Dispose releases.
 * OnEncodedVideoFrameReceived resolves its method ID on first use and passes both arguments in a
 * stack-allocated JValue array. In the other direction, a static delegate built on first request
 * wraps n_OnEncodedVideoFrameReceived, which unwraps the raw handles and forwards the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoEncodedFrameObserver']"
[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoEncodedFrameObserver", DoNotGenerateAcw=true)]
internal class IVideoEncodedFrameObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver {
	/// <summary>
	/// Handle of the interface class itself, read from _members. Validate tests objects against
	/// this one, while class_ref holds the object's own concrete class.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Peer-member table keyed by the JNI interface name and this invoker type. java_class_ref,
	/// JniPeerMembers and ThresholdType all read from it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/video/IVideoEncodedFrameObserver", typeof (IVideoEncodedFrameObserverInvoker));

	/// <summary>
	/// Global JNI reference to the wrapped object's class. It is set in the constructor, zeroed in
	/// Dispose, and used to resolve method IDs.
	/// </summary>
	IntPtr class_ref;

	public static global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver>(handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument. A handle to an object that does not implement the
	/// interface therefore throws InvalidCastException before any peer is set up, and the message
	/// names the actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.video.IVideoEncodedFrameObserver'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete lets a repeated Dispose skip DeleteGlobalRef rather than
		// release the same reference twice. The base call then deals with the object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IVideoEncodedFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current native frame.
		// It is promoted to a global reference for storage, and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Static, so one delegate serves every instance. It stays null until the handler getter first
	/// runs.
	/// </summary>
	static Delegate? cb_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_;
#pragma warning restore 0169

	IntPtr id_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_;

	static Delegate GetOnEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler ()
	{
		if (cb_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ is null)
			cb_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_);
		return cb_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_;
	}

	/// <summary>
	/// Entry point for calls from Java. Each handle is wrapped with DoNotTransfer, so the caller
	/// keeps ownership of the JNI references, and the managed result becomes the JNI boolean
	/// return.
	/// </summary>
	static bool n_OnEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, IntPtr native_info)
	{
		global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnEncodedVideoFrameReceived (buffer, info);
		return __ret;
	}

	public unsafe bool OnEncodedVideoFrameReceived (global::Java.Nio.ByteBuffer? buffer, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? info)
	{
		// The ID is looked up once per instance by name and by the signature (ByteBuffer,
		// EncodedVideoFrameInfo) returning boolean, then reused.
		if (id_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ == IntPtr.Zero)
			id_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ = JNIEnv.GetMethodID (class_ref, "onEncodedVideoFrameReceived", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (buffer);
		__args [1] = new JValue (info);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onEncodedVideoFrameReceived_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_, __args);
		return __ret;
	}
}
