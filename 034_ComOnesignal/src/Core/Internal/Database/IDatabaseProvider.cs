/*
 * Binds a Java interface with one read-only property that hands out an IDatabase.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Database
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='IDatabaseProvider']"
	[Register ("com/onesignal/core/internal/database/IDatabaseProvider", "", "Com.Onesignal.Core.Internal.Database.IDatabaseProviderInvoker")]
	public interface IDatabaseProvider : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getOs, whose descriptor returns an object reference. The nullable
		/// annotation means callers should check for null before using the database.
		/// </summary>
		global::Com.Onesignal.Core.Internal.Database.IDatabase? Os {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='IDatabaseProvider']/method[@name='getOs' and count(parameter)=0]"
			[Register ("getOs", "()Lcom/onesignal/core/internal/database/IDatabase;", "GetGetOsHandler:Com.Onesignal.Core.Internal.Database.IDatabaseProviderInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
