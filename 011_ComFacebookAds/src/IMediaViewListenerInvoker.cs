using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java MediaViewListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/MediaViewListener", DoNotGenerateAcw=true)]
	internal partial class IMediaViewListenerInvoker : global::Java.Lang.Object, IMediaViewListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/MediaViewListener", typeof (IMediaViewListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewListener> (handle, transfer);
		}

		public IMediaViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onComplete_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnComplete_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onComplete_Lcom_facebook_ads_MediaView_ == null)
				cb_onComplete_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Lcom_facebook_ads_MediaView_);
			return cb_onComplete_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnComplete_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}

		public unsafe void OnComplete (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnEnterFullscreen_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_ == null)
				cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFullscreen_Lcom_facebook_ads_MediaView_);
			return cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnEnterFullscreen_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterFullscreen (p0);
		}

		public unsafe void OnEnterFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnterFullscreen.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onExitFullscreen_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnExitFullscreen_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onExitFullscreen_Lcom_facebook_ads_MediaView_ == null)
				cb_onExitFullscreen_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFullscreen_Lcom_facebook_ads_MediaView_);
			return cb_onExitFullscreen_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnExitFullscreen_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitFullscreen (p0);
		}

		public unsafe void OnExitFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onExitFullscreen.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnFullscreenBackground_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_ == null)
				cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFullscreenBackground_Lcom_facebook_ads_MediaView_);
			return cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnFullscreenBackground_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFullscreenBackground (p0);
		}

		public unsafe void OnFullscreenBackground (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFullscreenBackground.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnFullscreenForeground_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_ == null)
				cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFullscreenForeground_Lcom_facebook_ads_MediaView_);
			return cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnFullscreenForeground_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFullscreenForeground (p0);
		}

		public unsafe void OnFullscreenForeground (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFullscreenForeground.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onPause_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnPause_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onPause_Lcom_facebook_ads_MediaView_ == null)
				cb_onPause_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_facebook_ads_MediaView_);
			return cb_onPause_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnPause_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}

		public unsafe void OnPause (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPause.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onPlay_Lcom_facebook_ads_MediaView_;
		static Delegate GetOnPlay_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onPlay_Lcom_facebook_ads_MediaView_ == null)
				cb_onPlay_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlay_Lcom_facebook_ads_MediaView_);
			return cb_onPlay_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnPlay_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlay (p0);
		}

		public unsafe void OnPlay (global::Com.Facebook.Ads.MediaView p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlay.(Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onVolumeChange_Lcom_facebook_ads_MediaView_F;
		static Delegate GetOnVolumeChange_Lcom_facebook_ads_MediaView_FHandler ()
		{
			if (cb_onVolumeChange_Lcom_facebook_ads_MediaView_F == null)
				cb_onVolumeChange_Lcom_facebook_ads_MediaView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnVolumeChange_Lcom_facebook_ads_MediaView_F);
			return cb_onVolumeChange_Lcom_facebook_ads_MediaView_F;
		}

		static void n_OnVolumeChange_Lcom_facebook_ads_MediaView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeChange (p0, native_p1);
		}

		public unsafe void OnVolumeChange (global::Com.Facebook.Ads.MediaView p0, float p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVolumeChange.(Lcom/facebook/ads/MediaView;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
