using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkRemoteServiceApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkRemoteServiceApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApiInvoker")]
	public partial interface IAudienceNetworkRemoteServiceApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkRemoteServiceApi']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkRemoteServiceApi']/method[@name='onCreate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCreate", "()V", "GetOnCreateHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnCreate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkRemoteServiceApi']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnDestroy ();
	}
}
