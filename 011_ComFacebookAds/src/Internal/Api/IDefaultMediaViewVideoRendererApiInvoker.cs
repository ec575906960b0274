using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java DefaultMediaViewVideoRendererApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", DoNotGenerateAcw=true)]
	internal partial class IDefaultMediaViewVideoRendererApiInvoker : global::Java.Lang.Object, IDefaultMediaViewVideoRendererApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", typeof (IDefaultMediaViewVideoRendererApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IDefaultMediaViewVideoRendererApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultMediaViewVideoRendererApi> (handle, transfer);
		}

		public IDefaultMediaViewVideoRendererApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I;
		static Delegate GetInitialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_IHandler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I == null)
				cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_Initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I);
			return cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I;
		}

		static void n_Initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaViewVideoRenderer> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2, native_p3);
		}

		public unsafe void Initialize (global::Android.Content.Context? p0, MediaViewVideoRenderer? p1, global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi? p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Landroid/content/Context;Lcom/facebook/ads/MediaViewVideoRenderer;Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onPrepared;
		static Delegate GetOnPreparedHandler ()
		{
			if (cb_onPrepared == null)
				cb_onPrepared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepared);
			return cb_onPrepared;
		}

		static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDefaultMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepared ();
		}

		public unsafe void OnPrepared ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPrepared.()V", this, __args);
		}
	}
}
