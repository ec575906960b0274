using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Wraps a Java IAudioFrameObserver that has no managed peer; Java hands raw PCM to an app observer through the connectors.
	[global::Android.Runtime.Register ("io/agora/rtc2/IAudioFrameObserver", DoNotGenerateAcw=true)]
	internal partial class IAudioFrameObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IAudioFrameObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IAudioFrameObserver", typeof (IAudioFrameObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Rtc2.IAudioFrameObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (handle, transfer);
		}

		public IAudioFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getEarMonitoringAudioParams;
		static Delegate GetGetEarMonitoringAudioParamsHandler ()
		{
			if (cb_getEarMonitoringAudioParams == null)
				cb_getEarMonitoringAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEarMonitoringAudioParams);
			return cb_getEarMonitoringAudioParams;
		}

		static IntPtr n_GetEarMonitoringAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EarMonitoringAudioParams);
		}

		public unsafe Audio.AudioParams EarMonitoringAudioParams {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEarMonitoringAudioParams.()Lio/agora/rtc2/audio/AudioParams;", this, __args);
				return global::Java.Lang.Object.GetObject<Audio.AudioParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMixedAudioParams;
		static Delegate GetGetMixedAudioParamsHandler ()
		{
			if (cb_getMixedAudioParams == null)
				cb_getMixedAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMixedAudioParams);
			return cb_getMixedAudioParams;
		}

		static IntPtr n_GetMixedAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MixedAudioParams);
		}

		public unsafe Audio.AudioParams MixedAudioParams {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMixedAudioParams.()Lio/agora/rtc2/audio/AudioParams;", this, __args);
				return global::Java.Lang.Object.GetObject<Audio.AudioParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getObservedAudioFramePosition;
		static Delegate GetGetObservedAudioFramePositionHandler ()
		{
			if (cb_getObservedAudioFramePosition == null)
				cb_getObservedAudioFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObservedAudioFramePosition);
			return cb_getObservedAudioFramePosition;
		}

		static int n_GetObservedAudioFramePosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObservedAudioFramePosition;
		}

		public unsafe int ObservedAudioFramePosition {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getObservedAudioFramePosition.()I", this, __args);
			}
		}

		static Delegate? cb_getPlaybackAudioParams;
		static Delegate GetGetPlaybackAudioParamsHandler ()
		{
			if (cb_getPlaybackAudioParams == null)
				cb_getPlaybackAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackAudioParams);
			return cb_getPlaybackAudioParams;
		}

		static IntPtr n_GetPlaybackAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaybackAudioParams);
		}

		public unsafe Audio.AudioParams PlaybackAudioParams {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackAudioParams.()Lio/agora/rtc2/audio/AudioParams;", this, __args);
				return global::Java.Lang.Object.GetObject<Audio.AudioParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRecordAudioParams;
		static Delegate GetGetRecordAudioParamsHandler ()
		{
			if (cb_getRecordAudioParams == null)
				cb_getRecordAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordAudioParams);
			return cb_getRecordAudioParams;
		}

		static IntPtr n_GetRecordAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecordAudioParams);
		}

		public unsafe Audio.AudioParams RecordAudioParams {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRecordAudioParams.()Lio/agora/rtc2/audio/AudioParams;", this, __args);
				return global::Java.Lang.Object.GetObject<Audio.AudioParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_onEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI;
		static Delegate GetOnEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_onEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI == null)
				cb_onEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILJI_Z) n_OnEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI);
			return cb_onEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI;
		}

		static bool n_OnEarMonitoringAudioFrame_IIIIILjava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, int native_type, int native_samplesPerChannel, int native_bytesPerSample, int native_channels, int native_samplesPerSec, IntPtr native_buffer, long native_renderTimeMs, int native_avsync_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.OnEarMonitoringAudioFrame (native_type, native_samplesPerChannel, native_bytesPerSample, native_channels, native_samplesPerSec, buffer, native_renderTimeMs, native_avsync_type);
		}

		public unsafe bool OnEarMonitoringAudioFrame (int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type)
		{
			IntPtr native_buffer = JNIEnv.ToLocalJniHandle (buffer);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (samplesPerChannel);
				__args [2] = new JniArgumentValue (bytesPerSample);
				__args [3] = new JniArgumentValue (channels);
				__args [4] = new JniArgumentValue (samplesPerSec);
				__args [5] = new JniArgumentValue (native_buffer);
				__args [6] = new JniArgumentValue (renderTimeMs);
				__args [7] = new JniArgumentValue (avsync_type);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onEarMonitoringAudioFrame.(IIIIILjava/nio/ByteBuffer;JI)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate? cb_onMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		static Delegate GetOnMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_onMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI == null)
				cb_onMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIILJI_Z) n_OnMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI);
			return cb_onMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		}

		static bool n_OnMixedAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int native_type, int native_samplesPerChannel, int native_bytesPerSample, int native_channels, int native_samplesPerSec, IntPtr native_buffer, long native_renderTimeMs, int native_avsync_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.OnMixedAudioFrame (channelId, native_type, native_samplesPerChannel, native_bytesPerSample, native_channels, native_samplesPerSec, buffer, native_renderTimeMs, native_avsync_type);
		}

		public unsafe bool OnMixedAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type)
		{
			IntPtr native_buffer = JNIEnv.ToLocalJniHandle (buffer);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (samplesPerChannel);
				__args [3] = new JniArgumentValue (bytesPerSample);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (samplesPerSec);
				__args [6] = new JniArgumentValue (native_buffer);
				__args [7] = new JniArgumentValue (renderTimeMs);
				__args [8] = new JniArgumentValue (avsync_type);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onMixedAudioFrame.(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate? cb_onPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		static Delegate GetOnPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_onPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI == null)
				cb_onPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIILJI_Z) n_OnPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI);
			return cb_onPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		}

		static bool n_OnPlaybackAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int native_type, int native_samplesPerChannel, int native_bytesPerSample, int native_channels, int native_samplesPerSec, IntPtr native_buffer, long native_renderTimeMs, int native_avsync_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaybackAudioFrame (channelId, native_type, native_samplesPerChannel, native_bytesPerSample, native_channels, native_samplesPerSec, buffer, native_renderTimeMs, native_avsync_type);
		}

		public unsafe bool OnPlaybackAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type)
		{
			IntPtr native_buffer = JNIEnv.ToLocalJniHandle (buffer);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (samplesPerChannel);
				__args [3] = new JniArgumentValue (bytesPerSample);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (samplesPerSec);
				__args [6] = new JniArgumentValue (native_buffer);
				__args [7] = new JniArgumentValue (renderTimeMs);
				__args [8] = new JniArgumentValue (avsync_type);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onPlaybackAudioFrame.(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate? cb_onPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII;
		static Delegate GetOnPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JIIHandler ()
		{
			if (cb_onPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII == null)
				cb_onPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIILJII_Z) n_OnPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII);
			return cb_onPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII;
		}

		static bool n_OnPlaybackAudioFrameBeforeMixing_Ljava_lang_String_IIIIIILjava_nio_ByteBuffer_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int native_uid, int native_type, int native_samplesPerChannel, int native_bytesPerSample, int native_channels, int native_samplesPerSec, IntPtr native_buffer, long native_renderTimeMs, int native_avsync_type, int native_rtpTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaybackAudioFrameBeforeMixing (channelId, native_uid, native_type, native_samplesPerChannel, native_bytesPerSample, native_channels, native_samplesPerSec, buffer, native_renderTimeMs, native_avsync_type, native_rtpTimestamp);
		}

		public unsafe bool OnPlaybackAudioFrameBeforeMixing (string channelId, int uid, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type, int rtpTimestamp)
		{
			IntPtr native_buffer = JNIEnv.ToLocalJniHandle (buffer);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (samplesPerChannel);
				__args [4] = new JniArgumentValue (bytesPerSample);
				__args [5] = new JniArgumentValue (channels);
				__args [6] = new JniArgumentValue (samplesPerSec);
				__args [7] = new JniArgumentValue (native_buffer);
				__args [8] = new JniArgumentValue (renderTimeMs);
				__args [9] = new JniArgumentValue (avsync_type);
				__args [10] = new JniArgumentValue (rtpTimestamp);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onPlaybackAudioFrameBeforeMixing.(Ljava/lang/String;IIIIIILjava/nio/ByteBuffer;JII)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate? cb_onRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		static Delegate GetOnRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_onRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI == null)
				cb_onRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIILJI_Z) n_OnRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI);
			return cb_onRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI;
		}

		static bool n_OnRecordAudioFrame_Ljava_lang_String_IIIIILjava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int native_type, int native_samplesPerChannel, int native_bytesPerSample, int native_channels, int native_samplesPerSec, IntPtr native_buffer, long native_renderTimeMs, int native_avsync_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return __this.OnRecordAudioFrame (channelId, native_type, native_samplesPerChannel, native_bytesPerSample, native_channels, native_samplesPerSec, buffer, native_renderTimeMs, native_avsync_type);
		}

		public unsafe bool OnRecordAudioFrame (string channelId, int type, int samplesPerChannel, int bytesPerSample, int channels, int samplesPerSec, global::Java.Nio.ByteBuffer? buffer, long renderTimeMs, int avsync_type)
		{
			IntPtr native_buffer = JNIEnv.ToLocalJniHandle (buffer);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (samplesPerChannel);
				__args [3] = new JniArgumentValue (bytesPerSample);
				__args [4] = new JniArgumentValue (channels);
				__args [5] = new JniArgumentValue (samplesPerSec);
				__args [6] = new JniArgumentValue (native_buffer);
				__args [7] = new JniArgumentValue (renderTimeMs);
				__args [8] = new JniArgumentValue (avsync_type);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onRecordAudioFrame.(Ljava/lang/String;IIIIILjava/nio/ByteBuffer;JI)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}
	}
}
