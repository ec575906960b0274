using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Consistency.Models
{
	// The key of a consistency token (IamFetchRywTokenKey implements it); its callers use no member of it.
	[Register ("com/onesignal/common/consistency/models/IConsistencyKeyEnum", "", "Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnumInvoker")]
	public partial interface IConsistencyKeyEnum : global::Android.Runtime.IJavaObject
	{
	}
}
