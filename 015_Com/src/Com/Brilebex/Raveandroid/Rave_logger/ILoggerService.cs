/*
 * Binds the Java LoggerService interface so Java implementations can be used from .NET. LogEvent
 * takes an Event and returns a Retrofit ICall for that request.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Square.Retrofit2;

namespace Com.Brilebex.Raveandroid.Rave_logger;

/// <summary>
/// ILoggerService interface
/// </summary>
[Register("com/brilebex/raveandroid/rave_logger/LoggerService", "", "Com.Brilebex.Raveandroid.Rave_logger.ILoggerServiceInvoker")]
public interface ILoggerService : IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Handler lives on ILoggerServiceInvoker in the named assembly; both must exist.
	/// </summary>
	[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;)Lretrofit2/Call;", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Handler:Com.Brilebex.Raveandroid.Rave_logger.ILoggerServiceInvoker, Lorravel.Android.Brilebex.Logger")]
	ICall LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event p0);
}
