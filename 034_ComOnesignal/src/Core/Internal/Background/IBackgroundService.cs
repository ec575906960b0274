/*
 * Binds a Java interface for one unit of background work. It has a nullable boxed long read
 * through ScheduleBackgroundRunIn and a suspend function BackgroundRun, which takes a Kotlin
 * continuation and returns either its result or a suspension marker.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Background
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundService']"
	[Register ("com/onesignal/core/internal/background/IBackgroundService", "", "Com.Onesignal.Core.Internal.Background.IBackgroundServiceInvoker")]
	public interface IBackgroundService : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Typed as Java.Lang.Long? because the signature ()Ljava/lang/Long; returns a boxed
		/// object, so null is a possible value distinct from zero; unbox only after a null check.
		/// There is no setter.
		/// </summary>
		global::Java.Lang.Long? ScheduleBackgroundRunIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundService']/method[@name='getScheduleBackgroundRunIn' and count(parameter)=0]"
			[Register ("getScheduleBackgroundRunIn", "()Ljava/lang/Long;", "GetGetScheduleBackgroundRunInHandler:Com.Onesignal.Core.Internal.Background.IBackgroundServiceInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundService']/method[@name='backgroundRun' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation<? super kotlin.Unit>']]"
		[Register ("backgroundRun", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetBackgroundRun_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Background.IBackgroundServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? BackgroundRun (global::Kotlin.Coroutines.IContinuation p0);

	}
}
