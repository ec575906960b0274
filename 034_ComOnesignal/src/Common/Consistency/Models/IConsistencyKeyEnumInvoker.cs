using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Consistency.Models
{
	// Wraps a Java IConsistencyKeyEnum that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/models/IConsistencyKeyEnum", DoNotGenerateAcw=true)]
	internal partial class IConsistencyKeyEnumInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/consistency/models/IConsistencyKeyEnum", typeof (IConsistencyKeyEnumInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum> (handle, transfer);
		}

		public IConsistencyKeyEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
