/*
 * Binds two Java interfaces of the session package. ISessionLifecycleHandler is implemented to
 * receive three void callbacks: OnSessionStarted and OnSessionActive with no arguments, and
 * OnSessionEnded with a long duration, each connected through ISessionLifecycleHandlerInvoker.
 * ISessionService adds a StartTime getter to the members it inherits from
 * Com.Onesignal.Common.Events.IEventNotifier. Both the duration and the start time are Java longs
 * with descriptor J.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Session.Internal.Session {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionLifecycleHandler']"
	[Register ("com/onesignal/session/internal/session/ISessionLifecycleHandler", "", "Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandlerInvoker")]
	public interface ISessionLifecycleHandler : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionLifecycleHandler']/method[@name='onSessionActive' and count(parameter)=0]"
		[Register ("onSessionActive", "()V", "GetOnSessionActiveHandler:Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnSessionActive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionLifecycleHandler']/method[@name='onSessionEnded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onSessionEnded", "(J)V", "GetOnSessionEnded_JHandler:Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnSessionEnded (long duration);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionLifecycleHandler']/method[@name='onSessionStarted' and count(parameter)=0]"
		[Register ("onSessionStarted", "()V", "GetOnSessionStartedHandler:Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnSessionStarted ();
	}

}
namespace Com.Onesignal.Session.Internal.Session {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionService']"
	[Register ("com/onesignal/session/internal/session/ISessionService", "", "Com.Onesignal.Session.Internal.Session.ISessionServiceInvoker")]
	public interface ISessionService : Com.Onesignal.Common.Events.IEventNotifier, IJavaObject, IDisposable {
		/// <summary>
		/// Bound to getStartTime with descriptor ()J, so it is a non-nullable 64-bit long, the same
		/// type as the duration passed to OnSessionEnded. It is the only member ISessionService
		/// declares itself; everything else comes from IEventNotifier.
		/// </summary>
		long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/interface[@name='ISessionService']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler:Com.Onesignal.Session.Internal.Session.ISessionServiceInvoker, Lorravel.Android.OneSignal.Core")] get;
		}
	}

}
