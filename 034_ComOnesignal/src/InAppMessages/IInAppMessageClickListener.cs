using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickListener']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageClickListener", "", "Com.Onesignal.InAppMessages.IInAppMessageClickListenerInvoker")]
	public interface IInAppMessageClickListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageClickEvent']]"
		[Register ("onClick", "(Lcom/onesignal/inAppMessages/IInAppMessageClickEvent;)V", "GetOnClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_Handler:Com.Onesignal.InAppMessages.IInAppMessageClickListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnClick (global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent e);

	}
}
