/*
 * Binds a Java interface exposing a single read-only clock value.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.time']/interface[@name='ITime']"
	[Register ("com/onesignal/core/internal/time/ITime", "", "Com.Onesignal.Core.Internal.Time.ITimeInvoker")]
	public interface ITime : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getCurrentTimeMillis. The signature ()J means a Java long, mapped to C#
		/// long without boxing, so it is never null.
		/// </summary>
		long CurrentTimeMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.time']/interface[@name='ITime']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
			[Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler:Com.Onesignal.Core.Internal.Time.ITimeInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
