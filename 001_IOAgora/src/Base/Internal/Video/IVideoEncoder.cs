using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	/// <summary>A video encoder; IVideoEncoderInvoker wraps a Java one.</summary>
	[Register ("io/agora/base/internal/video/VideoEncoder", "", "IO.Agora.Base.Internal.Video.IVideoEncoderInvoker")]
	public partial interface IVideoEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("getImplementationName", "()Ljava/lang/String;", "GetGetImplementationNameHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		string ImplementationName { get; }

		[Register ("isHardwareEncoder", "()Z", "GetIsHardwareEncoderHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		bool IsHardwareEncoder { get; }

		[Register ("isQcomHardware", "()Z", "GetIsQcomHardwareHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		bool IsQcomHardware { get; }

		[Register ("getResetCoolDownTimeMs", "()J", "GetGetResetCoolDownTimeMsHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		long ResetCoolDownTimeMs { get; }

		[Register ("attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetAttachProxyThreadHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus AttachProxyThread ();

		[Register ("createNativeVideoEncoder", "()J", "GetCreateNativeVideoEncoderHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		long CreateNativeVideoEncoder ();

		[Register ("detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetDetachProxyThreadHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus DetachProxyThread ();

		[Register ("encode", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/VideoEncoder$EncodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetEncode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Handler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus Encode (VideoFrame p0, IVideoEncoder.EncodeInfo p1, CodecSpecificInfo p2);

		[Register ("flush", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetFlushHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus Flush ();

		[Register ("getEncoderStyle", "()Lio/agora/base/internal/video/VideoEncoder$EncoderStyle;", "GetGetEncoderStyleHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		IVideoEncoder.EncoderStyle GetEncoderStyle ();

		[Register ("getScalingSettings", "()Lio/agora/base/internal/video/VideoEncoder$ScalingSettings;", "GetGetScalingSettingsHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		IVideoEncoder.ScalingSettings GetScalingSettings ();

		[Register ("initEncode", "(Lio/agora/base/internal/video/VideoEncoder$Settings;Lio/agora/base/internal/video/VideoEncoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetInitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_Handler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus InitEncode (IVideoEncoder.Settings p0, IVideoEncoder.ICallback p1);

		[Register ("release", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetReleaseHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus Release ();

		[Register ("resume", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetResumeHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus Resume ();

		[Register ("setChannelParameters", "(SJ)Lio/agora/base/internal/video/VideoCodecStatus;", "GetSetChannelParameters_SJHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus SetChannelParameters (short p0, long p1);

		[Register ("setRateAllocation", "(Lio/agora/base/internal/video/VideoEncoder$BitrateAllocation;I)Lio/agora/base/internal/video/VideoCodecStatus;", "GetSetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_IHandler:IO.Agora.Base.Internal.Video.IVideoEncoderInvoker, Lorravel.Android.AgoraFull")]
		VideoCodecStatus SetRateAllocation (IVideoEncoder.BitrateAllocation p0, int p1);

		/// <summary>The settings initEncode receives.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$Settings", DoNotGenerateAcw=true)]
		public class Settings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$Settings", typeof (Settings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>The quality scaling settings of an encoder.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$ScalingSettings", DoNotGenerateAcw=true)]
		public class ScalingSettings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$ScalingSettings", typeof (ScalingSettings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected ScalingSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>The frame types that encode is asked for.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$EncodeInfo", DoNotGenerateAcw=true)]
		public class EncodeInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$EncodeInfo", typeof (EncodeInfo));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected EncodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>The bitrate allocation setRateAllocation receives.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$BitrateAllocation", DoNotGenerateAcw=true)]
		public class BitrateAllocation : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$BitrateAllocation", typeof (BitrateAllocation));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected BitrateAllocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>The style of an encoder.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$EncoderStyle", DoNotGenerateAcw=true)]
		public sealed class EncoderStyle : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$EncoderStyle", typeof (EncoderStyle));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal EncoderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>Receives the encoded frames.</summary>
		[Register ("io/agora/base/internal/video/VideoEncoder$Callback", "", "IO.Agora.Base.Internal.Video.IVideoEncoder/ICallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoder$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, IVideoEncoder.ICallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoder$Callback", typeof (ICallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IVideoEncoder.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoEncoder.ICallback> (handle, transfer);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
