/*
 * Binds the Java MuteThisAdReason type to C#, exposing its single value, a description string, as
 * a read-only property.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdReason']"
	[Register ("com/google/android/gms/ads/MuteThisAdReason", "", "Com.Google.Android.Gms.Ads.IMuteThisAdReasonInvoker")]
	public partial interface IMuteThisAdReason : global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdReason']/method[@name='getDescription' and count(parameter)=0]"
		string Description {
			// Routes the getter to Java getDescription, which takes no arguments and returns
			// java.lang.String; the connector names the handler used for managed implementations.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Google.Android.Gms.Ads.IMuteThisAdReasonInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

	}

}
