using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Startup
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.startup']/interface[@name='IStartableService']"
	[Register ("com/onesignal/core/internal/startup/IStartableService", "", "Com.Onesignal.Core.Internal.Startup.IStartableServiceInvoker")]
	public interface IStartableService : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.startup']/interface[@name='IStartableService']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Onesignal.Core.Internal.Startup.IStartableServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void Start ();

	}
}
