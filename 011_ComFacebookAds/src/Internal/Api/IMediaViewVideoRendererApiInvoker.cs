using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java MediaViewVideoRendererApi that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdComponentViewApiProvider call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", DoNotGenerateAcw=true)]
	internal partial class IMediaViewVideoRendererApiInvoker : global::Java.Lang.Object, IMediaViewVideoRendererApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", typeof (IMediaViewVideoRendererApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaViewVideoRendererApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (handle, transfer);
		}

		public IMediaViewVideoRendererApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		public unsafe void Destroy ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, __args);
		}

		static Delegate? cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_;
		static Delegate GetDisengageSeek_Lcom_facebook_ads_VideoStartReason_Handler ()
		{
			if (cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_ == null)
				cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisengageSeek_Lcom_facebook_ads_VideoStartReason_);
			return cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_;
		}

		static void n_DisengageSeek_Lcom_facebook_ads_VideoStartReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoStartReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisengageSeek (p0);
		}

		public unsafe void DisengageSeek (global::Com.Facebook.Ads.VideoStartReason? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disengageSeek.(Lcom/facebook/ads/VideoStartReason;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_engageSeek;
		static Delegate GetEngageSeekHandler ()
		{
			if (cb_engageSeek == null)
				cb_engageSeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EngageSeek);
			return cb_engageSeek;
		}

		static void n_EngageSeek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngageSeek ();
		}

		public unsafe void EngageSeek ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("engageSeek.()V", this, __args);
		}

		static Delegate? cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_;
		static Delegate GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ == null)
				cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_);
			return cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_;
		}

		static void n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaViewVideoRenderer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1);
		}

		public unsafe void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, MediaViewVideoRenderer? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaViewVideoRenderer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_pause_Z;
		static Delegate GetPause_ZHandler ()
		{
			if (cb_pause_Z == null)
				cb_pause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Pause_Z);
			return cb_pause_Z;
		}

		static void n_Pause_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause (native_p0);
		}

		public unsafe void Pause (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("pause.(Z)V", this, __args);
		}

		static Delegate? cb_play_Lcom_facebook_ads_VideoStartReason_;
		static Delegate GetPlay_Lcom_facebook_ads_VideoStartReason_Handler ()
		{
			if (cb_play_Lcom_facebook_ads_VideoStartReason_ == null)
				cb_play_Lcom_facebook_ads_VideoStartReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Play_Lcom_facebook_ads_VideoStartReason_);
			return cb_play_Lcom_facebook_ads_VideoStartReason_;
		}

		static void n_Play_Lcom_facebook_ads_VideoStartReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoStartReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Play (p0);
		}

		public unsafe void Play (global::Com.Facebook.Ads.VideoStartReason? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("play.(Lcom/facebook/ads/VideoStartReason;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekTo_I;
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekTo_I);
			return cb_seekTo_I;
		}

		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekTo (native_p0);
		}

		public unsafe void SeekTo (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seekTo.(I)V", this, __args);
		}

		static Delegate? cb_shouldAutoplay;
		static Delegate GetShouldAutoplayHandler ()
		{
			if (cb_shouldAutoplay == null)
				cb_shouldAutoplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldAutoplay);
			return cb_shouldAutoplay;
		}

		static bool n_ShouldAutoplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldAutoplay ();
		}

		public unsafe bool ShouldAutoplay ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldAutoplay.()Z", this, __args);
		}

		static Delegate? cb_getCurrentTimeMs;
		static Delegate GetGetCurrentTimeMsHandler ()
		{
			if (cb_getCurrentTimeMs == null)
				cb_getCurrentTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTimeMs);
			return cb_getCurrentTimeMs;
		}

		static int n_GetCurrentTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMs;
		}

		public unsafe int CurrentTimeMs {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentTimeMs.()I", this, __args);
			}
		}

		static Delegate? cb_getDuration;
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}

		public unsafe int Duration {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDuration.()I", this, __args);
			}
		}

		static Delegate? cb_getVideoView;
		static Delegate GetGetVideoViewHandler ()
		{
			if (cb_getVideoView == null)
				cb_getVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoView);
			return cb_getVideoView;
		}

		static IntPtr n_GetVideoView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoView);
		}

		public unsafe global::Android.Views.View? VideoView {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVideoView.()Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVolume;
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Volume;
		}

		public unsafe float Volume {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getVolume.()F", this, __args);
			}
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVolume.(F)V", this, __args);
			}
		}

		static Delegate? cb_setVolume_F;
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Volume = value;
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi AdComponentViewApi {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdComponentViewApi.()Lcom/facebook/ads/internal/api/AdComponentViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
