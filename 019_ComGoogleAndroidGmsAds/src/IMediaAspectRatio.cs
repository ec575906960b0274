using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']"
	[Register ("com/google/android/gms/ads/MediaAspectRatio", "", "Com.Google.Android.Gms.Ads.IMediaAspectRatioInvoker")]
	public partial interface IMediaAspectRatio : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']/field[@name='ANY']"
		[Register ("ANY")]
		public const int Any = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']/field[@name='LANDSCAPE']"
		[Register ("LANDSCAPE")]
		public const int Landscape = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']/field[@name='PORTRAIT']"
		[Register ("PORTRAIT")]
		public const int Portrait = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public const int Square = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MediaAspectRatio']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;
	}

}
