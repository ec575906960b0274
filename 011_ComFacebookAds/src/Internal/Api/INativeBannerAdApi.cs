/*
 * Declares the C# view of a Java native banner ad's view registration. Four
 * RegisterViewForInteraction overloads pair a root View with either an ImageView or a MediaView,
 * optionally adding a list of views. Each overload maps to its own JNI signature under the same
 * Java method name.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using System.Collections;
using Android.Views;
using Android.Widget;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeBannerAdApi", "", "Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker")]
	public interface INativeBannerAdApi : IJavaObject, IDisposable {

		[Register ("registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (Android.Views.View p0, Android.Widget.ImageView p1);

		/// <summary>
		/// The IList&lt;View&gt; parameter appears in the JNI signature as java/util/List, so the
		/// binding marshals the .NET list into a Java List at the call. The element type View is
		/// not part of the Java signature.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (Android.Views.View p0, Android.Widget.ImageView p1, IList<Android.Views.View> p2);

		/// <summary>
		/// MediaView here is the com.facebook.ads class. Because it is a separate overload from the
		/// ImageView form, the static type of the second argument decides which Java method is
		/// called.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (Android.Views.View p0, MediaView p1);

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void RegisterViewForInteraction (Android.Views.View p0, MediaView p1, IList<Android.Views.View> p2);
	}
}
