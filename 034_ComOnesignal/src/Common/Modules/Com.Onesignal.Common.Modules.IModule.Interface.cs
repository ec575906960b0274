/*
 * Binds a Java module whose one method, Register, receives a ServiceBuilder and returns nothing.
 */
namespace Com.Onesignal.Common.Modules
{
	[global::Android.Runtime.Register ("com/onesignal/common/modules/IModule", "", "Com.Onesignal.Common.Modules.IModuleInvoker")]
	public partial interface IModule : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Maps to the Java method register with JNI signature (ServiceBuilder)V.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lcom/onesignal/common/services/ServiceBuilder;)V", "GetRegister_Lcom_onesignal_common_services_ServiceBuilder_Handler:Com.Onesignal.Common.Modules.IModuleInvoker, Lorravel.Android.OneSignal.Core")]
		void Register (global::Com.Onesignal.Common.Services.ServiceBuilder builder);
	}
}
