/*
 * Binds a Java native ad object. Two read-only properties expose its creative type and its video
 * autoplay behavior. Six RegisterViewForInteraction overloads each take a View and a MediaView,
 * and depending on the overload also an ImageView or a second MediaView, a list of views, or both.
 * All six share the Java name registerViewForInteraction and are told apart only by JNI signature,
 * such as (Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V. The three-argument
 * overloads end in three different reference types, so a bare null as the last argument may not
 * resolve to the wanted overload. Cast it to ImageView, MediaView or IList<View?>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker")]
	public partial interface INativeAdApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='getAdCreativeType' and count(parameter)=0]"
		global::Com.Facebook.Ads.NativeAd.AdCreativeType? AdCreativeType {
			// Maps getAdCreativeType, whose signature ()Lcom/facebook/ads/NativeAd$AdCreativeType;
			// returns an object of the nested Java type NativeAd$AdCreativeType. In C#, the $
			// separator becomes a nested type, NativeAd.AdCreativeType. The result is a nullable
			// reference, so compare it against known values with null-tolerant equality instead of
			// assuming a value is present.
			[global::Android.Runtime.Register ("getAdCreativeType", "()Lcom/facebook/ads/NativeAd$AdCreativeType;", "GetGetAdCreativeTypeHandler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='getVideoAutoplayBehavior' and count(parameter)=0]"
		global::Com.Facebook.Ads.VideoAutoplayBehavior? VideoAutoplayBehavior {
			// Maps getVideoAutoplayBehavior, signature ()Lcom/facebook/ads/VideoAutoplayBehavior;,
			// to a get-only property of the bound VideoAutoplayBehavior type. It is read
			// independently of AdCreativeType, and nothing in this interface links the two values.
			// IMediaViewVideoRendererApi.ShouldAutoplay returns a bool on a different object, and
			// these declarations do not say how the two relate.
			[global::Android.Runtime.Register ("getVideoAutoplayBehavior", "()Lcom/facebook/ads/VideoAutoplayBehavior;", "GetGetVideoAutoplayBehaviorHandler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView'] and parameter[3][@type='android.widget.ImageView']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Android.Widget.ImageView? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='java.util.List&lt;android.view.View&gt;']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Android.Widget.ImageView? p2, global::System.Collections.Generic.IList<global::Android.Views.View?>? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView'] and parameter[3][@type='com.facebook.ads.MediaView']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Com.Facebook.Ads.MediaView? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView'] and parameter[3][@type='com.facebook.ads.MediaView'] and parameter[4][@type='java.util.List&lt;android.view.View&gt;']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::Com.Facebook.Ads.MediaView? p2, global::System.Collections.Generic.IList<global::Android.Views.View?>? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']/method[@name='registerViewForInteraction' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.MediaView'] and parameter[3][@type='java.util.List&lt;android.view.View&gt;']]"
		[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (global::Android.Views.View? p0, MediaView? p1, global::System.Collections.Generic.IList<global::Android.Views.View?>? p2);
	}
}
