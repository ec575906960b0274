/*
 * Declares a .NET interface bound to a Java callback type whose one method receives a boolean and
 * an exception.
 */
using Android.Runtime;

namespace Com.Belvitia.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoIsReadyToPayCallback']"
	[Register("com/belvitia/api/VenmoIsReadyToPayCallback", "", "Com.Belvitia.Api.IVenmoIsReadyToPayCallbackInvoker")]
	public interface IVenmoIsReadyToPayCallback : global::Android.Runtime.IJavaObject
	{

		
		/// <summary>
		/// Matches JNI signature (ZLjava/lang/Exception;)V, which means boolean and Exception in,
		/// void out.
		/// </summary>
		[global::Android.Runtime.Register("onResult", "(ZLjava/lang/Exception;)V", "GetOnResult_ZLjava_lang_Exception_Handler:Com.Belvitia.Api.IVenmoIsReadyToPayCallbackInvoker, BrainTreeVenmo")]
		void OnResult(bool p0, global::Java.Lang.Exception p1);
	}
}
