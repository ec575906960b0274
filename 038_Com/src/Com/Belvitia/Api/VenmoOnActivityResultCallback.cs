/*
 * Binds a Java callback interface whose one method receives a VenmoAccountNonce and an exception,
 * both declared nullable.
 */
using Android.Runtime;

namespace Com.Belvitia.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoOnActivityResultCallback']"
	[Register("com/belvitia/api/VenmoOnActivityResultCallback", "", "Com.Belvitia.Api.IVenmoOnActivityResultCallbackInvoker")]
	public interface IVenmoOnActivityResultCallback : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Both parameters are nullable, so an implementation must allow either to be null; the JNI
		/// signature lists the nonce, then the exception, and returns void.
		/// </summary>
		[global::Android.Runtime.Register("onResult", "(Lcom/belvitia/api/VenmoAccountNonce;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_VenmoAccountNonce_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IVenmoOnActivityResultCallbackInvoker, BrainTreeVenmo")]
		void OnResult(global::Com.Belvitia.Api.VenmoAccountNonce? p0, global::Java.Lang.Exception? p1);
	}
}
