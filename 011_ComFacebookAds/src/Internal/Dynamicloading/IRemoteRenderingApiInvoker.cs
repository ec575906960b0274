using System;
using Android.Runtime;

#nullable enable

namespace Com.Facebook.Ads.Internal.Dynamicloading {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='RemoteRenderingApi']"
	[Register ("com/facebook/ads/internal/dynamicloading/RemoteRenderingApi", "", "Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker")]
	public interface IRemoteRenderingApi : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='RemoteRenderingApi']/method[@name='createAudienceNetworkExportedActivityApi' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("createAudienceNetworkExportedActivityApi", "(Landroid/app/Activity;)Lcom/facebook/ads/internal/api/AudienceNetworkExportedActivityApi;", "GetCreateAudienceNetworkExportedActivityApi_Landroid_app_Activity_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApi? CreateAudienceNetworkExportedActivityApi (Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='RemoteRenderingApi']/method[@name='createAudienceNetworkRemoteService' and count(parameter)=1 and parameter[1][@type='android.app.Service']]"
		[Register ("createAudienceNetworkRemoteService", "(Landroid/app/Service;)Lcom/facebook/ads/internal/api/AudienceNetworkRemoteServiceApi;", "GetCreateAudienceNetworkRemoteService_Landroid_app_Service_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApi? CreateAudienceNetworkRemoteService (Android.App.Service? p0);

	}
}
