/*
 * Binds the Java InitializationStatus type, which is the object handed to
 * IOnInitializationCompleteListener.OnInitializationComplete. It exposes a status for each adapter
 * as a read-only dictionary keyed by string.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Initialization {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.initialization']/interface[@name='InitializationStatus']"
	[Register ("com/google/android/gms/ads/initialization/InitializationStatus", "", "Com.Google.Android.Gms.Ads.Initialization.IInitializationStatusInvoker")]
	public partial interface IInitializationStatus : global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.initialization']/interface[@name='InitializationStatus']/method[@name='getAdapterStatusMap' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<string, global::Com.Google.Android.Gms.Ads.Initialization.IAdapterStatus>? AdapterStatusMap {
			// Routes the getter to Java getAdapterStatusMap, which returns a java.util.Map
			// surfaced here as IDictionary<string, IAdapterStatus>; the property is declared
			// nullable, so check for null before iterating.
			[Register ("getAdapterStatusMap", "()Ljava/util/Map;", "GetGetAdapterStatusMapHandler:Com.Google.Android.Gms.Ads.Initialization.IInitializationStatusInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

	}

}
