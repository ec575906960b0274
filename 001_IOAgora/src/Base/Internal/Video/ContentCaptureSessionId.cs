/*
 * Exposes two Java video-codec classes to .NET over JNI: a codec description with a name, a
 * payload number and a map of string parameters, and an enum-like status type. Each wrapper keeps
 * one static JniPeerMembers for its Java class and sends every field access, constructor and
 * method call through it, using a name plus a JNI type descriptor as the key. Strings and maps
 * that go to Java become local JNI references, which are deleted in finally blocks once the call
 * returns. Values that come back from Java are handed over with TransferLocalRef, so the wrapping
 * code takes over those references. Status values are read from Java static fields each time they
 * are asked for, with no caching on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video;

/// <summary>
/// Binds this managed type to an existing Java class; DoNotGenerateAcw=true means no Java callable
/// wrapper is built for it. The string constants below are C# const, so their values are copied
/// into calling assemblies at build time and are not read from the Java class while the program
/// runs.
/// </summary>
[Register ("io/agora/base/internal/video/VideoCodecInfo", DoNotGenerateAcw=true)]
public class VideoCodecInfo : global::Java.Lang.Object {
	/// <java-name>
	/// H264_CONSTRAINED_BASELINE_3_1
	/// </java-name>
	[global::Android.Runtime.Register ("H264_CONSTRAINED_BASELINE_3_1")]
	public const string H264ConstrainedBaseline31 = (string) "42e01f";
	/// <java-name>
	/// H264_CONSTRAINED_HIGH_3_1
	/// </java-name>
	[global::Android.Runtime.Register ("H264_CONSTRAINED_HIGH_3_1")]
	public const string H264ConstrainedHigh31 = (string) "640c1f";
	/// <java-name>
	/// H264_CONSTRAINED_MAIN_3_1
	/// </java-name>
	[global::Android.Runtime.Register ("H264_CONSTRAINED_MAIN_3_1")]
	public const string H264ConstrainedMain31 = (string) "4d001f";
	/// <java-name>
	/// H264_FMTP_LEVEL_ASYMMETRY_ALLOWED
	/// </java-name>
	[global::Android.Runtime.Register ("H264_FMTP_LEVEL_ASYMMETRY_ALLOWED")]
	public const string H264FmtpLevelAsymmetryAllowed = (string) "level-asymmetry-allowed";
	/// <java-name>
	/// H264_FMTP_PACKETIZATION_MODE
	/// </java-name>
	[global::Android.Runtime.Register ("H264_FMTP_PACKETIZATION_MODE")]
	public const string H264FmtpPacketizationMode = (string) "packetization-mode";
	/// <java-name>
	/// H264_FMTP_PROFILE_LEVEL_ID
	/// </java-name>
	[global::Android.Runtime.Register ("H264_FMTP_PROFILE_LEVEL_ID")]
	public const string H264FmtpProfileLevelId = (string) "profile-level-id";
	/// <java-name>
	/// H264_IS_HIGH_PROFILE_SUPPORTED
	/// </java-name>
	[global::Android.Runtime.Register ("H264_IS_HIGH_PROFILE_SUPPORTED")]
	public const string H264IsHighProfileSupported = (string) "is-highprofile-supported";
	/// <java-name>
	/// H264_LEVEL_3_1
	/// </java-name>
	[global::Android.Runtime.Register ("H264_LEVEL_3_1")]
	public const string H264Level31 = (string) "1f";
	/// <java-name>
	/// H264_PROFILE_CONSTRAINED_BASELINE
	/// </java-name>
	[global::Android.Runtime.Register ("H264_PROFILE_CONSTRAINED_BASELINE")]
	public const string H264ProfileConstrainedBaseline = (string) "42e0";
	/// <java-name>
	/// H264_PROFILE_CONSTRAINED_HIGH
	/// </java-name>
	[global::Android.Runtime.Register ("H264_PROFILE_CONSTRAINED_HIGH")]
	public const string H264ProfileConstrainedHigh = (string) "640c";
	/// <java-name>
	/// H264_PROFILE_CONSTRAINED_MAIN
	/// </java-name>
	[global::Android.Runtime.Register ("H264_PROFILE_CONSTRAINED_MAIN")]
	public const string H264ProfileConstrainedMain = (string) "4d00";
	/// <java-name>
	/// KEY_AV_DEC_VIDEO_BITRATE_ADJUSTMENT_TYPE
	/// </java-name>
	[global::Android.Runtime.Register ("KEY_AV_DEC_VIDEO_BITRATE_ADJUSTMENT_TYPE")]
	public const string KeyAvDecVideoBitrateAdjustmentType = (string) "av_enc_bitrate_adjustment_type";
	/// <java-name>
	/// KEY_AV_DEC_VIDEO_HWDEC_CONFIG
	/// </java-name>
	[global::Android.Runtime.Register ("KEY_AV_DEC_VIDEO_HWDEC_CONFIG")]
	public const string KeyAvDecVideoHwdecConfig = (string) "av_dec_video_hwdec_config";
	/// <java-name>
	/// KEY_AV_ENC_VIDEO_HWENC_CONFIG
	/// </java-name>
	[global::Android.Runtime.Register ("KEY_AV_ENC_VIDEO_HWENC_CONFIG")]
	public const string KeyAvEncVideoHwencConfig = (string) "av_enc_video_hwenc_config";
	/// <java-name>
	/// name
	/// </java-name>
	[global::Android.Runtime.Register ("name")]
	public string Name {
		get {
			// Reads the Java field through the "name.Ljava/lang/String;" key, which is the field
			// name plus its JNI type. TransferLocalRef lets GetString release the returned local
			// reference. Each read builds a new .NET string, so a change made on the Java side
			// shows up on the next read.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Makes a local Java string. Once SetValue has stored it in the field, the Java object
			// refers to the string itself, so the local reference can be deleted in finally
			// whether or not the store throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Holds the JNI class and its member lookups for io/agora/base/internal/video/VideoCodecInfo.
	/// All instances share it, and every property, constructor and override in this class reaches
	/// Java through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoCodecInfo", typeof (VideoCodecInfo));

	/// <summary>
	/// Returns the JNI handle of the Java class itself, not of any instance.
	/// </summary>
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
		// Gives the base class the Java class handle that marks where this binding's own methods
		// begin in the class hierarchy.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Gives the base class the managed type that matches ThresholdClass, so it can tell this
		// binding apart from managed subclasses of it.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer tells the wrapper
	/// whether it takes over javaReference or must copy it.
	/// </summary>
	protected VideoCodecInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>
	/// params
	/// </java-name>
	[global::Android.Runtime.Register ("params")]
	public global::System.Collections.IDictionary Params {
		get {
			// Reads the "params" field as a java.util.Map and returns it as a non-generic
			// IDictionary. TransferLocalRef hands the field's local reference to FromJniHandle.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("params.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Turns the managed dictionary into a local Java map reference. That reference is
			// deleted after it is stored, because the field then holds the map on its own.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("params.Ljava/util/Map;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoCodecInfo']/constructor[@name='VideoCodecInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[Register (".ctor", "(ILjava/lang/String;Ljava/util/Map;)V", "")]
	[global::System.Obsolete (@"deprecated")]
	public unsafe VideoCodecInfo (int payload, string? name, global::System.Collections.Generic.IDictionary<string, string?>? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this object, for example when
		// Java created it and .NET is only wrapping it. Returning here stops a second Java object
		// from being created.
		if (Handle != IntPtr.Zero)
			return;

		// Both arguments become local references because the JNI constructor call takes only Java
		// objects. They stay valid until the finally block deletes them.
		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (@params);
		try {
			// The three slots must follow the (ILjava/lang/String;Ljava/util/Map;)V signature: int
			// payload first, then the name string, then the params map.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (payload);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_params);
			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// class. SetHandle binds the new Java object to this wrapper before
			// FinishCreateInstance runs the Java constructor, so Java code that calls back into
			// .NET during construction finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/util/Map;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/util/Map;)V", this, __args);
		} finally {
			// The local references are deleted whether construction succeeds or throws. KeepAlive
			// keeps the managed dictionary from being collected until the native call has finished
			// with it.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_params);
			global::System.GC.KeepAlive (@params);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoCodecInfo']/constructor[@name='VideoCodecInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
	public unsafe VideoCodecInfo (string? name, global::System.Collections.Generic.IDictionary<string, string?>? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same peer check as the three-argument constructor; this overload leaves out payload, so
		// the Java class sets that field itself.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (@params);
		try {
			// Two slots, ordered to match (Ljava/lang/String;Ljava/util/Map;)V: name first, then
			// params.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_params);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", ((object) this).GetType (), __args);
			// The same Start, SetHandle, Finish order as the other constructor, for the same
			// reason: the peer must be bound before the Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
		} finally {
			// Cleans up the same way as the other constructor, releasing both local references and
			// keeping params reachable until this point.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_params);
			global::System.GC.KeepAlive (@params);
		}
	}

	/// <java-name>
	/// payload
	/// </java-name>
	[global::System.Obsolete (@"deprecated")]
	[global::Android.Runtime.Register ("payload")]
	public int Payload {
		get {
			// A primitive int field, read by the "payload.I" key. No JNI reference is created, so
			// there is nothing to release.
			return _members.InstanceFields.GetInt32Value ("payload.I", this);
		}
		set {
			// Writes the int straight into the Java field; no conversion or reference handling is
			// needed.
			_members.InstanceFields.SetValue ("payload.I", this, value);
		}
	}
}
/// <summary>
/// Wraps a Java enum. The class is sealed and has no public constructor, so every instance stands
/// for a constant that lives on the Java side.
/// </summary>
[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoCodecStatus", DoNotGenerateAcw=true)]
public sealed class VideoCodecStatus : global::Java.Lang.Enum {
	/// <java-name>
	/// CODEC_RESET_DECODER
	/// </java-name>
	[global::Android.Runtime.Register ("CODEC_RESET_DECODER")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? CodecResetDecoder {
		get {
			const string __id = "CODEC_RESET_DECODER.Lio/agora/base/internal/video/VideoCodecStatus;";
			// Reads the Java static enum field on every access and returns its managed peer
			// through GetObject. Each status property below follows this same pattern with its own
			// field key.
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ERROR
	/// </java-name>
	[global::Android.Runtime.Register ("ERROR")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Error {
		get {
			const string __id = "ERROR.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ERR_PARAMETER
	/// </java-name>
	[global::Android.Runtime.Register ("ERR_PARAMETER")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? ErrParameter {
		get {
			const string __id = "ERR_PARAMETER.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ERR_REQUEST_SLI
	/// </java-name>
	[global::Android.Runtime.Register ("ERR_REQUEST_SLI")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? ErrRequestSli {
		get {
			const string __id = "ERR_REQUEST_SLI.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ERR_SIZE
	/// </java-name>
	[global::Android.Runtime.Register ("ERR_SIZE")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? ErrSize {
		get {
			const string __id = "ERR_SIZE.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FALLBACK_DEFAULT_PROFILE
	/// </java-name>
	[global::Android.Runtime.Register ("FALLBACK_DEFAULT_PROFILE")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? FallbackDefaultProfile {
		get {
			const string __id = "FALLBACK_DEFAULT_PROFILE.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FALLBACK_SOFTWARE
	/// </java-name>
	[global::Android.Runtime.Register ("FALLBACK_SOFTWARE")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? FallbackSoftware {
		get {
			const string __id = "FALLBACK_SOFTWARE.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LEVEL_EXCEEDED
	/// </java-name>
	[global::Android.Runtime.Register ("LEVEL_EXCEEDED")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? LevelExceeded {
		get {
			const string __id = "LEVEL_EXCEEDED.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MEMORY
	/// </java-name>
	[global::Android.Runtime.Register ("MEMORY")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Memory {
		get {
			const string __id = "MEMORY.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// NO_OUTPUT
	/// </java-name>
	[global::Android.Runtime.Register ("NO_OUTPUT")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? NoOutput {
		get {
			const string __id = "NO_OUTPUT.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// OK
	/// </java-name>
	[global::Android.Runtime.Register ("OK")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Ok {
		get {
			const string __id = "OK.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// REQUEST_SLI
	/// </java-name>
	[global::Android.Runtime.Register ("REQUEST_SLI")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? RequestSli {
		get {
			const string __id = "REQUEST_SLI.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// SIMULCAST_PARAMETERS_NOT_SUPPORTED
	/// </java-name>
	[global::Android.Runtime.Register ("SIMULCAST_PARAMETERS_NOT_SUPPORTED")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? SimulcastParametersNotSupported {
		get {
			const string __id = "SIMULCAST_PARAMETERS_NOT_SUPPORTED.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// TARGET_BITRATE_OVERSHOOT
	/// </java-name>
	[global::Android.Runtime.Register ("TARGET_BITRATE_OVERSHOOT")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? TargetBitrateOvershoot {
		get {
			const string __id = "TARGET_BITRATE_OVERSHOOT.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// TIMEOUT
	/// </java-name>
	[global::Android.Runtime.Register ("TIMEOUT")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Timeout {
		get {
			const string __id = "TIMEOUT.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// UNINITIALIZED
	/// </java-name>
	[global::Android.Runtime.Register ("UNINITIALIZED")]
	public static global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Uninitialized {
		get {
			const string __id = "UNINITIALIZED.Lio/agora/base/internal/video/VideoCodecStatus;";
			return global::Java.Lang.Object.GetObject<VideoCodecStatus?> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The per-class member table for VideoCodecStatus; it serves the static status fields as well
	/// as Number, ValueOf and Values.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoCodecStatus", typeof (VideoCodecStatus));

	/// <summary>
	/// JNI handle of the Java enum class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base class to this enum's member table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Java class handle that marks where this binding's own methods begin in the class
		// hierarchy.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type that matches ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java enum constant it has received, such as the result of
	/// GetObject, ValueOf or Values.
	/// </summary>
	internal VideoCodecStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoCodecStatus']/method[@name='getNumber' and count(parameter)=0]"
	public unsafe int Number {
		[Register ("getNumber", "()I", "")]
		get {
			const string __id = "getNumber.()I";
			try {
				// Calls getNumber with virtual dispatch on the Java object, so any override a
				// constant has on the Java side runs. The result is the integer code that Java
				// assigns to this status.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoCodecStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoCodecStatus;", "")]
	public static unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/base/internal/video/VideoCodecStatus;";
		// Java's valueOf matches the name exactly, including case; a name that matches no
		// constant, or a null name, makes Java throw, and that error reaches the caller as an
		// exception.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Static call with the single string argument; the returned local reference is handed
			// to GetObject, which yields the managed peer for that constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoCodecStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/agora/base/internal/video/VideoCodecStatus;", "")]
	public static unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus[] Values ()
	{
		const string __id = "values.()[Lio/agora/base/internal/video/VideoCodecStatus;";
		try {
			// Calls the Java enum's static values(), which returns a new Java array with the
			// constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed VideoCodecStatus array and takes over
			// the returned local reference, so the caller gets a plain .NET array.
			return (global::IO.Agora.Base.Internal.Video.VideoCodecStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecStatus));
		} finally {
		}
	}

}
