using Android.Runtime;

namespace Com.Onesignal.Debug
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.debug']/interface[@name='IDebugManager']"
	[Register ("com/onesignal/debug/IDebugManager", "", "Com.Onesignal.Debug.IDebugManagerInvoker")]
	public interface IDebugManager : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// AlertLevel and LogLevel are two separate properties. Each reads and writes the same
		/// LogLevel type independently, so setting one does not change the other.
		/// </summary>
		global::Com.Onesignal.Debug.LogLevel AlertLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.debug']/interface[@name='IDebugManager']/method[@name='getAlertLevel' and count(parameter)=0]"
			[Register ("getAlertLevel", "()Lcom/onesignal/debug/LogLevel;", "GetGetAlertLevelHandler:Com.Onesignal.Debug.IDebugManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.debug']/interface[@name='IDebugManager']/method[@name='setAlertLevel' and count(parameter)=1 and parameter[1][@type='com.onesignal.debug.LogLevel']]"
			[Register ("setAlertLevel", "(Lcom/onesignal/debug/LogLevel;)V", "GetSetAlertLevel_Lcom_onesignal_debug_LogLevel_Handler:Com.Onesignal.Debug.IDebugManagerInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		global::Com.Onesignal.Debug.LogLevel LogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.debug']/interface[@name='IDebugManager']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register ("getLogLevel", "()Lcom/onesignal/debug/LogLevel;", "GetGetLogLevelHandler:Com.Onesignal.Debug.IDebugManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.debug']/interface[@name='IDebugManager']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.onesignal.debug.LogLevel']]"
			[Register ("setLogLevel", "(Lcom/onesignal/debug/LogLevel;)V", "GetSetLogLevel_Lcom_onesignal_debug_LogLevel_Handler:Com.Onesignal.Debug.IDebugManagerInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

	}
}
