using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Database
{
	// Wraps a Java IDatabase that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/database/IDatabase", DoNotGenerateAcw=true)]
	internal partial class IDatabaseInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Database.IDatabase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/database/IDatabase", typeof (IDatabaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Database.IDatabase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.IDatabase> (handle, transfer);
		}

		public IDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
