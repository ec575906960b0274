using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio {

	// Wraps a Java AudioProcessorChain that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessorChain", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessorChainInvoker : global::Java.Lang.Object, IAudioProcessorChain {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessorChain", typeof (IAudioProcessorChainInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAudioProcessorChainInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getSkippedOutputFrameCount_GetSkippedOutputFrameCount_J;
		static Delegate GetGetSkippedOutputFrameCountHandler ()
		{
			if (cb_getSkippedOutputFrameCount_GetSkippedOutputFrameCount_J == null)
				cb_getSkippedOutputFrameCount_GetSkippedOutputFrameCount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSkippedOutputFrameCount));
			return cb_getSkippedOutputFrameCount_GetSkippedOutputFrameCount_J;
		}

		static long n_GetSkippedOutputFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkippedOutputFrameCount;
		}

		public unsafe long SkippedOutputFrameCount {
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getSkippedOutputFrameCount.()J", this, null);
			}
		}

		static Delegate? cb_applyPlaybackParameters_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters__Landroidx_media3_common_PlaybackParameters_;
		static Delegate GetApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_applyPlaybackParameters_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters__Landroidx_media3_common_PlaybackParameters_ == null)
				cb_applyPlaybackParameters_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters__Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_));
			return cb_applyPlaybackParameters_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters__Landroidx_media3_common_PlaybackParameters_;
		}

		static IntPtr n_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplyPlaybackParameters (p0));
		}

		public unsafe global::Androidx.Media3.Common.PlaybackParameters? ApplyPlaybackParameters (global::Androidx.Media3.Common.PlaybackParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("applyPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)Landroidx/media3/common/PlaybackParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_applySkipSilenceEnabled_ApplySkipSilenceEnabled_Z_Z;
		static Delegate GetApplySkipSilenceEnabled_ZHandler ()
		{
			if (cb_applySkipSilenceEnabled_ApplySkipSilenceEnabled_Z_Z == null)
				cb_applySkipSilenceEnabled_ApplySkipSilenceEnabled_Z_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_ApplySkipSilenceEnabled_Z));
			return cb_applySkipSilenceEnabled_ApplySkipSilenceEnabled_Z_Z;
		}

		static bool n_ApplySkipSilenceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApplySkipSilenceEnabled (native_p0);
		}

		public unsafe bool ApplySkipSilenceEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("applySkipSilenceEnabled.(Z)Z", this, __args);
		}

		static Delegate? cb_getAudioProcessors_GetAudioProcessors_ArrayLandroidx_media3_common_audio_AudioProcessor_;
		static Delegate GetGetAudioProcessorsHandler ()
		{
			if (cb_getAudioProcessors_GetAudioProcessors_ArrayLandroidx_media3_common_audio_AudioProcessor_ == null)
				cb_getAudioProcessors_GetAudioProcessors_ArrayLandroidx_media3_common_audio_AudioProcessor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioProcessors));
			return cb_getAudioProcessors_GetAudioProcessors_ArrayLandroidx_media3_common_audio_AudioProcessor_;
		}

		static IntPtr n_GetAudioProcessors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAudioProcessors ());
		}

		public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor[] GetAudioProcessors ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAudioProcessors.()[Landroidx/media3/common/audio/AudioProcessor;", this, null);
			return (global::Androidx.Media3.Common.Audio.IAudioProcessor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Common.Audio.IAudioProcessor));
		}

		static Delegate? cb_getMediaDuration_GetMediaDuration_J_J;
		static Delegate GetGetMediaDuration_JHandler ()
		{
			if (cb_getMediaDuration_GetMediaDuration_J_J == null)
				cb_getMediaDuration_GetMediaDuration_J_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_GetMediaDuration_J));
			return cb_getMediaDuration_GetMediaDuration_J_J;
		}

		static long n_GetMediaDuration_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMediaDuration (native_p0);
		}

		public unsafe long GetMediaDuration (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getMediaDuration.(J)J", this, __args);
		}
	}
}
