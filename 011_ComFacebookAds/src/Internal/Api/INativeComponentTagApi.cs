/*
 * Declares the C# view of a Java object with one method, TagView, which passes an Android View and
 * a NativeAdBase.NativeComponentTag to the Java method tagView. The tag type is written
 * NativeAdBase$NativeComponentTag in the JNI signature.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Views;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeComponentTagApi", "", "Com.Facebook.Ads.Internal.Api.INativeComponentTagApiInvoker")]
	public interface INativeComponentTagApi : IJavaObject, IDisposable {

		[Register ("tagView", "(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V", "GetTagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_Handler:Com.Facebook.Ads.Internal.Api.INativeComponentTagApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void TagView (Android.Views.View p0, NativeAdBase.NativeComponentTag p1);
	}
}
