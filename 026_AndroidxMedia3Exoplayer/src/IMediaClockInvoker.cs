using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// Wraps a Java MediaClock that has no managed peer: its members reach Java, and Java reaches an app's
	// MediaClock through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/MediaClock", DoNotGenerateAcw=true)]
	internal partial class IMediaClockInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IMediaClock {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/MediaClock", typeof (IMediaClockInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IMediaClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		#pragma warning disable 0169
		static Delegate GetGetPlaybackParametersHandler ()
		{
			if (cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ == null)
				cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackParameters);
			return cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetPlaybackParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IMediaClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaybackParameters);
		}

		static Delegate? cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		#pragma warning disable 0169
		static Delegate GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V == null)
				cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);
			return cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		}
		#pragma warning restore 0169

		static void n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IMediaClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PlaybackParameters = value;
		}

		public unsafe global::Androidx.Media3.Common.PlaybackParameters PlaybackParameters {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPositionUs_GetPositionUs_J;
		#pragma warning disable 0169
		static Delegate GetGetPositionUsHandler ()
		{
			if (cb_getPositionUs_GetPositionUs_J == null)
				cb_getPositionUs_GetPositionUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPositionUs);
			return cb_getPositionUs_GetPositionUs_J;
		}
		#pragma warning restore 0169

		static long n_GetPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IMediaClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PositionUs;
		}

		public unsafe long PositionUs {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPositionUs.()J", this, __args);
			}
		}
	}
}
