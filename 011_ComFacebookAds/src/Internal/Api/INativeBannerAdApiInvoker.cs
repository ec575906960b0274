using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Collections;
using Android.Views;
using Android.Widget;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeBannerAdApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeBannerAdApi", DoNotGenerateAcw=true)]
	internal partial class INativeBannerAdApiInvoker : global::Java.Lang.Object, INativeBannerAdApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeBannerAdApi", typeof (INativeBannerAdApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeBannerAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeBannerAdApi> (handle, transfer);
		}

		public INativeBannerAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_);
			return cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}

		public unsafe void RegisterViewForInteraction (Android.Views.View p0, Android.Widget.ImageView p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}

		public unsafe void RegisterViewForInteraction (Android.Views.View p0, Android.Widget.ImageView p1, IList<Android.Views.View> p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JavaList<Android.Views.View>.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerViewForInteraction.(Landroid/view/View;Landroid/widget/ImageView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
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
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}

		public unsafe void RegisterViewForInteraction (Android.Views.View p0, MediaView p1)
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

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}

		public unsafe void RegisterViewForInteraction (Android.Views.View p0, MediaView p1, IList<Android.Views.View> p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JavaList<Android.Views.View>.ToLocalJniHandle (p2);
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
	}
}
