/*
 * Binds a Java interface for location. It has a read-write Shared flag and a RequestPermission
 * suspend function that takes a Kotlin continuation and returns either its result or a suspension
 * marker; in the marker case, the result arrives later through the continuation.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.location']/interface[@name='ILocationManager']"
	[Register ("com/onesignal/location/ILocationManager", "", "Com.Onesignal.Location.ILocationManagerInvoker")]
	public interface ILocationManager : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The Java getter is named isShared rather than getShared, yet it binds to the same
		/// property as setShared. Both cross as a primitive boolean per ()Z and (Z)V.
		/// </summary>
		bool Shared {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.location']/interface[@name='ILocationManager']/method[@name='isShared' and count(parameter)=0]"
			[Register ("isShared", "()Z", "GetIsSharedHandler:Com.Onesignal.Location.ILocationManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.location']/interface[@name='ILocationManager']/method[@name='setShared' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShared", "(Z)V", "GetSetShared_ZHandler:Com.Onesignal.Location.ILocationManagerInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.location']/interface[@name='ILocationManager']/method[@name='requestPermission' and count(parameter)=1]"
		[Register ("requestPermission", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRequestPermission_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Location.ILocationManagerInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? RequestPermission (global::Kotlin.Coroutines.IContinuation p0);

	}
}
