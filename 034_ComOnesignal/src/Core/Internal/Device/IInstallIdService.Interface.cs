using System;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IInstallIdService']"
	[Register ("com/onesignal/core/internal/device/IInstallIdService", "", "Com.Onesignal.Core.Internal.Device.IInstallIdServiceInvoker")]
	public interface IInstallIdService : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IInstallIdService']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation<? super java.lang.String>']]"
		[Register ("getId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetId_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Device.IInstallIdServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? GetId (global::Kotlin.Coroutines.IContinuation p0);

	}
}
