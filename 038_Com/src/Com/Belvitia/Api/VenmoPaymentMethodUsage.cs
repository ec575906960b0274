using Android.Runtime;

namespace Com.Belvitia.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoPaymentMethodUsage']"
	[Register("com/belvitia/api/VenmoPaymentMethodUsage", "", "Com.Belvitia.Api.IVenmoPaymentMethodUsageInvoker")]
	public interface IVenmoPaymentMethodUsage : global::Java.Lang.Annotation.IAnnotation
	{
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoPaymentMethodUsage']/field[@name='MULTI_USE']"
		[Register("MULTI_USE")]
		public const int MultiUse = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoPaymentMethodUsage']/field[@name='SINGLE_USE']"
		[Register("SINGLE_USE")]
		public const int SingleUse = (int) 1;

	}
}
