/*
 * Binds a Java callback interface whose one method receives only an exception, declared nullable.
 */
using Android.Runtime;

namespace Com.Belvitia.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='VenmoTokenizeAccountCallback']"
	[Register("com/belvitia/api/VenmoTokenizeAccountCallback", "", "Com.Belvitia.Api.IVenmoTokenizeAccountCallbackInvoker")]
	public interface IVenmoTokenizeAccountCallback : global::Android.Runtime.IJavaObject
	{
		
		/// <summary>
		/// p0 is nullable; the signature (Ljava/lang/Exception;)V takes one Exception and returns
		/// void.
		/// </summary>
		[global::Android.Runtime.Register("onResult", "(Ljava/lang/Exception;)V", "GetOnResult_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IVenmoTokenizeAccountCallbackInvoker, BrainTreeVenmo")]
		void OnResult(global::Java.Lang.Exception? p0);
	}
}
