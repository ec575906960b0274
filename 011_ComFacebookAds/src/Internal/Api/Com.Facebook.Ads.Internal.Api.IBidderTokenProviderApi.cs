using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='BidderTokenProviderApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/BidderTokenProviderApi", "", "Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApiInvoker")]
	public partial interface IBidderTokenProviderApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='BidderTokenProviderApi']/method[@name='getBidderToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getBidderToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetBidderToken_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		string? GetBidderToken (global::Android.Content.Context? p0);
	}
}
