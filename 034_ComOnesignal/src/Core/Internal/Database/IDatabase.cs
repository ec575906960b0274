using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Database
{
	// The OneSignal database that IDatabaseProvider.Os gives; its callers use no member of it.
	[Register ("com/onesignal/core/internal/database/IDatabase", "", "Com.Onesignal.Core.Internal.Database.IDatabaseInvoker")]
	public partial interface IDatabase : global::Android.Runtime.IJavaObject
	{
	}
}
