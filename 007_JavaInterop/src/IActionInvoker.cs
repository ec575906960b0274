using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base {

	// Wraps a Java IAction that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/base/IAction", DoNotGenerateAcw=true)]
	internal partial class IActionInvoker : global::Java.Lang.Object, IAction {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/IAction", typeof (IActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAction> (handle, transfer);
		}

		public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
