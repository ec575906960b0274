using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java MediaViewApi that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdComponentViewApiProvider call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewApi", DoNotGenerateAcw=true)]
	internal partial class IMediaViewApiInvoker : global::Java.Lang.Object, IMediaViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/MediaViewApi", typeof (IMediaViewApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewApi> (handle, transfer);
		}

		public IMediaViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		public unsafe void Destroy ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, __args);
		}

		static Delegate? cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_;
		static Delegate GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ == null)
				cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_);
			return cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_;
		}

		static void n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1);
		}

		public unsafe void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, MediaView? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setListener_Lcom_facebook_ads_MediaViewListener_;
		static Delegate GetSetListener_Lcom_facebook_ads_MediaViewListener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_MediaViewListener_ == null)
				cb_setListener_Lcom_facebook_ads_MediaViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_ads_MediaViewListener_);
			return cb_setListener_Lcom_facebook_ads_MediaViewListener_;
		}

		static void n_SetListener_Lcom_facebook_ads_MediaViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IMediaViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		public unsafe void SetListener (IMediaViewListener? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Lcom/facebook/ads/MediaViewListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_;
		static Delegate GetSetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_Handler ()
		{
			if (cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ == null)
				cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_);
			return cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_;
		}

		static void n_SetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<MediaViewVideoRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRenderer (p0);
		}

		public unsafe void SetVideoRenderer (MediaViewVideoRenderer? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVideoRenderer.(Lcom/facebook/ads/MediaViewVideoRenderer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getAdContentsView;
		static Delegate GetGetAdContentsViewHandler ()
		{
			if (cb_getAdContentsView == null)
				cb_getAdContentsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdContentsView);
			return cb_getAdContentsView;
		}

		static IntPtr n_GetAdContentsView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdContentsView);
		}

		public unsafe global::Android.Views.View? AdContentsView {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdContentsView.()Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMediaHeight;
		static Delegate GetGetMediaHeightHandler ()
		{
			if (cb_getMediaHeight == null)
				cb_getMediaHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaHeight);
			return cb_getMediaHeight;
		}

		static int n_GetMediaHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaHeight;
		}

		public unsafe int MediaHeight {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMediaHeight.()I", this, __args);
			}
		}

		static Delegate? cb_getMediaWidth;
		static Delegate GetGetMediaWidthHandler ()
		{
			if (cb_getMediaWidth == null)
				cb_getMediaWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaWidth);
			return cb_getMediaWidth;
		}

		static int n_GetMediaWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaWidth;
		}

		public unsafe int MediaWidth {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMediaWidth.()I", this, __args);
			}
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
