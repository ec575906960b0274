/*
 * Declares the managed face of a Java interface for background work, bound through the Android
 * runtime so Java and .NET objects can stand in for each other. Each member carries a Register
 * attribute giving the Java method name, its JNI signature and a connector naming the handler on
 * the invoker type that routes Java calls into a managed implementation. RunBackgroundServices is
 * a Kotlin suspend function, so it takes a continuation and returns either its result or a
 * suspension marker. In the marker case, the result arrives later through that continuation.
 * CancelRunBackgroundServices returns a primitive boolean per its ()Z signature.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Background
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundManager']"
	[Register ("com/onesignal/core/internal/background/IBackgroundManager", "", "Com.Onesignal.Core.Internal.Background.IBackgroundManagerInvoker")]
	public interface IBackgroundManager : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Maps onto the Java pair getNeedsJobReschedule and setNeedsJobReschedule. The signatures
		/// ()Z and (Z)V mean the getter returns a primitive boolean and the setter takes one and
		/// returns void, so the value can never be null.
		/// </summary>
		bool NeedsJobReschedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundManager']/method[@name='getNeedsJobReschedule' and count(parameter)=0]"
			[Register ("getNeedsJobReschedule", "()Z", "GetGetNeedsJobRescheduleHandler:Com.Onesignal.Core.Internal.Background.IBackgroundManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundManager']/method[@name='setNeedsJobReschedule' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedsJobReschedule", "(Z)V", "GetSetNeedsJobReschedule_ZHandler:Com.Onesignal.Core.Internal.Background.IBackgroundManagerInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundManager']/method[@name='cancelRunBackgroundServices' and count(parameter)=0]"
		[Register ("cancelRunBackgroundServices", "()Z", "GetCancelRunBackgroundServicesHandler:Com.Onesignal.Core.Internal.Background.IBackgroundManagerInvoker, Lorravel.Android.OneSignal.Core")]
		bool CancelRunBackgroundServices ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.background']/interface[@name='IBackgroundManager']/method[@name='runBackgroundServices' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation<? super kotlin.Unit>']]"
		[Register ("runBackgroundServices", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRunBackgroundServices_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Background.IBackgroundManagerInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? RunBackgroundServices (global::Kotlin.Coroutines.IContinuation p0);

	}
}
