#pragma warning disable 1591

namespace Com.Facebook.Internal.Instrument.Crashshield
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/annotation[@name='NoAutoExceptionHandling']"
	[global::Android.Runtime.Annotation ("com.facebook.internal.instrument.crashshield.NoAutoExceptionHandling")]
	public partial class NoAutoExceptionHandlingAttribute : global::System.Attribute {
	}
}
