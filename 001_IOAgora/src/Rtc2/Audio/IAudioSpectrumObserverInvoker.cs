using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Audio {

	// Wraps a Java IAudioSpectrumObserver that has no managed peer; Java calls reach an app observer through the connectors.
	[global::Android.Runtime.Register ("io/agora/rtc2/audio/IAudioSpectrumObserver", DoNotGenerateAcw=true)]
	internal partial class IAudioSpectrumObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/audio/IAudioSpectrumObserver", typeof (IAudioSpectrumObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (handle, transfer);
		}

		public IAudioSpectrumObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_;
		static Delegate GetOnLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_Handler ()
		{
			if (cb_onLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_ == null)
				cb_onLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_);
			return cb_onLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_;
		}

		static bool n_OnLocalAudioSpectrum_Lio_agora_rtc2_audio_AudioSpectrumInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<AudioSpectrumInfo> (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.OnLocalAudioSpectrum (data);
		}

		public unsafe bool OnLocalAudioSpectrum (AudioSpectrumInfo? data)
		{
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onLocalAudioSpectrum.(Lio/agora/rtc2/audio/AudioSpectrumInfo;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I;
		static Delegate GetOnRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_IHandler ()
		{
			if (cb_onRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I == null)
				cb_onRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OnRemoteAudioSpectrum_ArrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I);
			return cb_onRemoteAudioSpectrum_arrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I;
		}

		static bool n_OnRemoteAudioSpectrum_ArrayLio_agora_rtc2_audio_UserAudioSpectrumInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_userAudioSpectrumInfos, int native_spectrumNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userAudioSpectrumInfos = (UserAudioSpectrumInfo[]?) JNIEnv.GetArray (native_userAudioSpectrumInfos, JniHandleOwnership.DoNotTransfer, typeof (UserAudioSpectrumInfo));
			return __this.OnRemoteAudioSpectrum (userAudioSpectrumInfos, native_spectrumNumber);
		}

		public unsafe bool OnRemoteAudioSpectrum (UserAudioSpectrumInfo[]? userAudioSpectrumInfos, int spectrumNumber)
		{
			IntPtr native_userAudioSpectrumInfos = JNIEnv.NewArray (userAudioSpectrumInfos);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAudioSpectrumInfos);
				__args [1] = new JniArgumentValue (spectrumNumber);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onRemoteAudioSpectrum.([Lio/agora/rtc2/audio/UserAudioSpectrumInfo;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAudioSpectrumInfos);
			}
		}
	}
}
