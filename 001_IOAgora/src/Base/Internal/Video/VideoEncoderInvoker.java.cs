/*
 * Connects managed code and a Java video encoder object over JNI, in both directions. For calls
 * out to Java, each public member looks up a Java method ID against this instance's runtime class
 * and calls it on Handle. It caches that ID in a per-instance field and wraps any returned local
 * reference as a managed object. For calls in from Java, each static n_ method is wrapped into a
 * delegate by its Get...Handler method, which creates the delegate once and caches it. The n_
 * method resolves the managed target from the Java this pointer, runs the matching managed member
 * and hands the result back as a local JNI handle. Every method-ID lookup depends on class_ref, a
 * global class reference that the constructor creates and Dispose deletes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video
{
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw keeps a Java callable wrapper
	/// class from being produced for this type.
	/// </summary>
	[Register ("io/agora/base/internal/video/VideoEncoder", DoNotGenerateAcw = true)]
	internal class IVideoEncoderInvoker : global::Java.Lang.Object, IVideoEncoder
	{
		/// <summary>
		/// Static peer table keyed by the Java type name; Validate uses its JniPeerType for the
		/// instance check and ThresholdType uses its ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder", typeof (IVideoEncoderInvoker));

		/// <summary>
		/// Class handle of the declared Java interface, shared by all instances, unlike class_ref,
		/// which is the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class held in class_ref, not the interface class from
			// _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, so it stays valid after the constructor's JNI
		/// frame ends; zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether ownership of that handle passes to
		/// the wrapper.
		/// </summary>
		public static IVideoEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle of the
		/// wrong Java type throws InvalidCastException before any wrapper exists. The message names
		/// the actual Java class of the rejected instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.agora.base.internal.video.VideoEncoder'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it, so a second
		/// Dispose skips the delete; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point the base constructor has stored the validated handle in Handle, so the
		/// object's class can be read from it.
		/// </summary>
		public IVideoEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one and then
			// deleted so no local reference is left behind in the current frame.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// DoNotTransfer because the this reference belongs to the Java caller's JNI frame and must
		/// not be freed by the wrapper.
		/// </summary>
		static IVideoEncoder GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IVideoEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Null maps to IntPtr.Zero, which JNI passes to Java as null.
		/// </summary>
		static IntPtr RefOf (global::Java.Lang.Object value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Lazy per-instance cache: zero means not yet resolved, so the first call resolves the ID
		/// through class_ref and stores it through the ref parameter, and later calls return the
		/// stored value. If the lookup itself yields zero, the field stays zero and the lookup
		/// repeats on the next call.
		/// </summary>
		IntPtr MethodId (ref IntPtr id, string name, string signature)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			return id;
		}

		static Delegate cb_getImplementationName;
		static Delegate GetGetImplementationNameHandler ()
		{
			if (cb_getImplementationName == null)
				cb_getImplementationName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImplementationName));
			return cb_getImplementationName;
		}

		/// <summary>
		/// Called from Java: NewString makes a fresh local Java string from the managed property,
		/// and that string becomes the return value to the caller.
		/// </summary>
		static IntPtr n_GetImplementationName (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return JNIEnv.NewString (encoder.ImplementationName);
		}

		IntPtr id_getImplementationName;
		public string ImplementationName {
			get {
				var id = MethodId (ref id_getImplementationName, "getImplementationName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local string reference returned by
				// CallObjectMethod once it has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isHardwareEncoder;
		static Delegate GetIsHardwareEncoderHandler ()
		{
			if (cb_isHardwareEncoder == null)
				cb_isHardwareEncoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHardwareEncoder));
			return cb_isHardwareEncoder;
		}

		/// <summary>
		/// Boolean results travel as primitives, so no reference has to be created or released in
		/// either direction.
		/// </summary>
		static bool n_IsHardwareEncoder (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return encoder.IsHardwareEncoder;
		}

		IntPtr id_isHardwareEncoder;
		public bool IsHardwareEncoder {
			get {
				var id = MethodId (ref id_isHardwareEncoder, "isHardwareEncoder", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean.
				return JNIEnv.CallBooleanMethod (Handle, id);
			}
		}

		static Delegate cb_isQcomHardware;
		static Delegate GetIsQcomHardwareHandler ()
		{
			if (cb_isQcomHardware == null)
				cb_isQcomHardware = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsQcomHardware));
			return cb_isQcomHardware;
		}

		static bool n_IsQcomHardware (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return encoder.IsQcomHardware;
		}

		IntPtr id_isQcomHardware;
		public bool IsQcomHardware {
			get {
				var id = MethodId (ref id_isQcomHardware, "isQcomHardware", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id);
			}
		}

		static Delegate cb_getResetCoolDownTimeMs;
		static Delegate GetGetResetCoolDownTimeMsHandler ()
		{
			if (cb_getResetCoolDownTimeMs == null)
				cb_getResetCoolDownTimeMs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetResetCoolDownTimeMs));
			return cb_getResetCoolDownTimeMs;
		}

		/// <summary>
		/// Long results pass straight through as a Java long ("J").
		/// </summary>
		static long n_GetResetCoolDownTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return encoder.ResetCoolDownTimeMs;
		}

		IntPtr id_getResetCoolDownTimeMs;
		public long ResetCoolDownTimeMs {
			get {
				// The value is returned exactly as Java reports it; no unit conversion happens
				// here.
				var id = MethodId (ref id_getResetCoolDownTimeMs, "getResetCoolDownTimeMs", "()J");
				return JNIEnv.CallLongMethod (Handle, id);
			}
		}

		static Delegate cb_attachProxyThread;
		static Delegate GetAttachProxyThreadHandler ()
		{
			if (cb_attachProxyThread == null)
				cb_attachProxyThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AttachProxyThread));
			return cb_attachProxyThread;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		/// status, for the Java caller to own.
		/// </summary>
		static IntPtr n_AttachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return JNIEnv.ToLocalJniHandle (encoder.AttachProxyThread ());
		}

		IntPtr id_attachProxyThread;
		public VideoCodecStatus AttachProxyThread ()
		{
			var id = MethodId (ref id_attachProxyThread, "attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;");
			// TransferLocalRef makes the wrapper take over the local reference from
			// CallObjectMethod instead of copying it and leaking the original.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNativeVideoEncoder;
		static Delegate GetCreateNativeVideoEncoderHandler ()
		{
			if (cb_createNativeVideoEncoder == null)
				cb_createNativeVideoEncoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeVideoEncoder));
			return cb_createNativeVideoEncoder;
		}

		/// <summary>
		/// Returns whatever long the managed implementation produces; the value is not interpreted
		/// or checked here.
		/// </summary>
		static long n_CreateNativeVideoEncoder (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			return encoder.CreateNativeVideoEncoder ();
		}

		IntPtr id_createNativeVideoEncoder;
		public long CreateNativeVideoEncoder ()
		{
			// Forwards to the Java method of the same name and returns its long result unchanged.
			var id = MethodId (ref id_createNativeVideoEncoder, "createNativeVideoEncoder", "()J");
			return JNIEnv.CallLongMethod (Handle, id);
		}

		static Delegate cb_detachProxyThread;
		static Delegate GetDetachProxyThreadHandler ()
		{
			if (cb_detachProxyThread == null)
				cb_detachProxyThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DetachProxyThread));
			return cb_detachProxyThread;
		}

		static IntPtr n_DetachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// Same status round-trip as n_AttachProxyThread: the managed result becomes a local
			// handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (encoder.DetachProxyThread ());
		}

		IntPtr id_detachProxyThread;
		public VideoCodecStatus DetachProxyThread ()
		{
			var id = MethodId (ref id_detachProxyThread, "detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;");
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_;
		static Delegate GetEncode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Handler ()
		{
			if (cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ == null)
				cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_));
			return cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_;
		}

		/// <summary>
		/// The three argument handles belong to the Java caller, so each is wrapped with
		/// DoNotTransfer and is not released when the wrappers go away.
		/// </summary>
		static IntPtr n_Encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var encoder = GetTarget (jnienv, native__this);
			var frame = global::Java.Lang.Object.GetObject<VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<IVideoEncoder.EncodeInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			var codecInfo = global::Java.Lang.Object.GetObject<CodecSpecificInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (encoder.Encode (frame, info, codecInfo));
		}

		IntPtr id_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_;
		/// <summary>
		/// unsafe is needed for the stack-allocated JValue buffer, which lives only for this call;
		/// its three slots must follow the parameter order in the signature.
		/// </summary>
		public unsafe VideoCodecStatus Encode (VideoFrame p0, IVideoEncoder.EncodeInfo p1, CodecSpecificInfo p2)
		{
			// The signature must match the Java method exactly; "$" separates nested Java class
			// names such as VideoEncoder$EncodeInfo.
			var id = MethodId (ref id_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_, "encode", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/VideoEncoder$EncodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;)Lio/agora/base/internal/video/VideoCodecStatus;");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (RefOf (p0));
			args [1] = new JValue (RefOf (p1));
			args [2] = new JValue (RefOf (p2));
			// A null argument becomes a zero handle through RefOf and reaches Java as null.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Flush));
			return cb_flush;
		}

		static IntPtr n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// The Java caller receives a new local reference to the status the managed
			// implementation returned.
			return JNIEnv.ToLocalJniHandle (encoder.Flush ());
		}

		IntPtr id_flush;
		public VideoCodecStatus Flush ()
		{
			var id = MethodId (ref id_flush, "flush", "()Lio/agora/base/internal/video/VideoCodecStatus;");
			// No-argument call whose status object is wrapped with TransferLocalRef, like the
			// other status-returning methods.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEncoderStyle;
		static Delegate GetGetEncoderStyleHandler ()
		{
			if (cb_getEncoderStyle == null)
				cb_getEncoderStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncoderStyle));
			return cb_getEncoderStyle;
		}

		static IntPtr n_GetEncoderStyle (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// The nested style object is handed back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (encoder.GetEncoderStyle ());
		}

		IntPtr id_getEncoderStyle;
		public IVideoEncoder.EncoderStyle GetEncoderStyle ()
		{
			var id = MethodId (ref id_getEncoderStyle, "getEncoderStyle", "()Lio/agora/base/internal/video/VideoEncoder$EncoderStyle;");
			// The returned object is typed as the nested EncoderStyle wrapper rather than as
			// VideoCodecStatus.
			return global::Java.Lang.Object.GetObject<IVideoEncoder.EncoderStyle> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getScalingSettings;
		static Delegate GetGetScalingSettingsHandler ()
		{
			if (cb_getScalingSettings == null)
				cb_getScalingSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScalingSettings));
			return cb_getScalingSettings;
		}

		static IntPtr n_GetScalingSettings (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// Returns the managed scaling settings to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (encoder.GetScalingSettings ());
		}

		IntPtr id_getScalingSettings;
		public IVideoEncoder.ScalingSettings GetScalingSettings ()
		{
			var id = MethodId (ref id_getScalingSettings, "getScalingSettings", "()Lio/agora/base/internal/video/VideoEncoder$ScalingSettings;");
			// Resolves against the nested ScalingSettings Java class named in the signature.
			return global::Java.Lang.Object.GetObject<IVideoEncoder.ScalingSettings> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_;
		static Delegate GetInitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_Handler ()
		{
			if (cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ == null)
				cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_));
			return cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_;
		}

		/// <summary>
		/// Both arguments are borrowed from the Java caller (DoNotTransfer); the callback arrives
		/// as the managed interface type IVideoEncoder.ICallback.
		/// </summary>
		static IntPtr n_InitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var encoder = GetTarget (jnienv, native__this);
			var settings = global::Java.Lang.Object.GetObject<IVideoEncoder.Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<IVideoEncoder.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (encoder.InitEncode (settings, callback));
		}

		IntPtr id_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_;
		public unsafe VideoCodecStatus InitEncode (IVideoEncoder.Settings p0, IVideoEncoder.ICallback p1)
		{
			var id = MethodId (ref id_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_, "initEncode", "(Lio/agora/base/internal/video/VideoEncoder$Settings;Lio/agora/base/internal/video/VideoEncoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (RefOf (p0));
			// p1 is an interface, so it is cast to Java.Lang.Object to reach Handle; an
			// implementation that is not a Java.Lang.Object makes the cast throw
			// InvalidCastException before any Java call.
			args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Release));
			return cb_release;
		}

		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// Passes the status from the managed Release back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (encoder.Release ());
		}

		IntPtr id_release;
		public VideoCodecStatus Release ()
		{
			var id = MethodId (ref id_release, "release", "()Lio/agora/base/internal/video/VideoCodecStatus;");
			// Maps to the Java method "release"; as with the other calls, the returned status
			// reference is taken over by its wrapper.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_resume;
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Resume));
			return cb_resume;
		}

		static IntPtr n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var encoder = GetTarget (jnienv, native__this);
			// Passes the status from the managed Resume back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (encoder.Resume ());
		}

		IntPtr id_resume;
		public VideoCodecStatus Resume ()
		{
			var id = MethodId (ref id_resume, "resume", "()Lio/agora/base/internal/video/VideoCodecStatus;");
			// Maps to the Java method "resume" and wraps its status result.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setChannelParameters_SJ;
		static Delegate GetSetChannelParameters_SJHandler ()
		{
			if (cb_setChannelParameters_SJ == null)
				cb_setChannelParameters_SJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSJ_L (n_SetChannelParameters_SJ));
			return cb_setChannelParameters_SJ;
		}

		/// <summary>
		/// The short and long parameters arrive by value as primitives, so unlike the object
		/// parameters elsewhere they need no wrapping.
		/// </summary>
		static IntPtr n_SetChannelParameters_SJ (IntPtr jnienv, IntPtr native__this, short p0, long p1)
		{
			var encoder = GetTarget (jnienv, native__this);
			return JNIEnv.ToLocalJniHandle (encoder.SetChannelParameters (p0, p1));
		}

		IntPtr id_setChannelParameters_SJ;
		public unsafe VideoCodecStatus SetChannelParameters (short p0, long p1)
		{
			var id = MethodId (ref id_setChannelParameters_SJ, "setChannelParameters", "(SJ)Lio/agora/base/internal/video/VideoCodecStatus;");
			// The JValue(short) and JValue(long) constructors fill the primitive slots that match
			// "S" and "J" in the signature, in that order.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I;
		static Delegate GetSetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_IHandler ()
		{
			if (cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I == null)
				cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_SetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I));
			return cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I;
		}

		/// <summary>
		/// The allocation handle is borrowed and wrapped with DoNotTransfer; the int argument
		/// passes straight through.
		/// </summary>
		static IntPtr n_SetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var encoder = GetTarget (jnienv, native__this);
			var allocation = global::Java.Lang.Object.GetObject<IVideoEncoder.BitrateAllocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (encoder.SetRateAllocation (allocation, p1));
		}

		IntPtr id_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I;
		public unsafe VideoCodecStatus SetRateAllocation (IVideoEncoder.BitrateAllocation p0, int p1)
		{
			var id = MethodId (ref id_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I, "setRateAllocation", "(Lio/agora/base/internal/video/VideoEncoder$BitrateAllocation;I)Lio/agora/base/internal/video/VideoCodecStatus;");
			// Slot 0 holds the allocation reference, or zero for null, and slot 1 holds the int,
			// matching the "(L...;I)" parameter order.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (RefOf (p0));
			args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<VideoCodecStatus> (JNIEnv.CallObjectMethod (Handle, id, args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
