/*
 * Binds a Java listener interface with two callbacks: one receives an exception on failure, the
 * other a VenmoAccountNonce on success.
 */
using Android.Runtime;

namespace Com.Belvitia.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoListener']"
	[Register("com/belvitia/api/VenmoListener", "", "Com.Belvitia.Api.IVenmoListenerInvoker")]
	public interface IVenmoListener : global::Android.Runtime.IJavaObject
	{

		
		/// <summary>
		/// The JNI signature takes one Exception and returns void, and Java calls are routed
		/// through the named handler on IVenmoListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register("onVenmoFailure", "(Ljava/lang/Exception;)V", "GetOnVenmoFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IVenmoListenerInvoker, BrainTreeVenmo")]
		void OnVenmoFailure(global::Java.Lang.Exception p0);

		
		/// <summary>
		/// The parameter is the Java class com/belvitia/api/VenmoAccountNonce, surfaced as the
		/// bound VenmoAccountNonce type.
		/// </summary>
		[global::Android.Runtime.Register("onVenmoSuccess", "(Lcom/belvitia/api/VenmoAccountNonce;)V", "GetOnVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_Handler:Com.Belvitia.Api.IVenmoListenerInvoker, BrainTreeVenmo")]
		void OnVenmoSuccess(global::Com.Belvitia.Api.VenmoAccountNonce p0);
	}
}
