using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkExportedActivityApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkExportedActivityApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApiInvoker")]
	public partial interface IAudienceNetworkExportedActivityApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkExportedActivityApi']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnCreate (global::Android.OS.Bundle? p0);
	}
}
