using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdApiInvoker : global::Java.Lang.Object, INativeAdApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdApi", typeof (INativeAdApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdApi> (handle, transfer);
		}

		public INativeAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Android.Widget.ImageView? p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Android.Widget.ImageView? p2, global::System.Collections.Generic.IList<global::Android.Views.View?>? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Com.Facebook.Ads.MediaView? p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Com.Facebook.Ads.MediaView? p2, global::System.Collections.Generic.IList<global::Android.Views.View?>? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}

		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::System.Collections.Generic.IList<global::Android.Views.View?>? p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getAdCreativeType;
		static Delegate GetGetAdCreativeTypeHandler ()
		{
			if (cb_getAdCreativeType == null)
				cb_getAdCreativeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCreativeType);
			return cb_getAdCreativeType;
		}

		static IntPtr n_GetAdCreativeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdCreativeType);
		}

		public unsafe global::Com.Facebook.Ads.NativeAd.AdCreativeType? AdCreativeType {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdCreativeType.()Lcom/facebook/ads/NativeAd$AdCreativeType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVideoAutoplayBehavior;
		static Delegate GetGetVideoAutoplayBehaviorHandler ()
		{
			if (cb_getVideoAutoplayBehavior == null)
				cb_getVideoAutoplayBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoAutoplayBehavior);
			return cb_getVideoAutoplayBehavior;
		}

		static IntPtr n_GetVideoAutoplayBehavior (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoAutoplayBehavior);
		}

		public unsafe global::Com.Facebook.Ads.VideoAutoplayBehavior? VideoAutoplayBehavior {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVideoAutoplayBehavior.()Lcom/facebook/ads/VideoAutoplayBehavior;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoAutoplayBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
