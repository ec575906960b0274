using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java VenmoPaymentMethodUsage annotation; its constants need no Java call.
	[global::Android.Runtime.Register ("com/belvitia/api/VenmoPaymentMethodUsage", DoNotGenerateAcw=true)]
	internal partial class IVenmoPaymentMethodUsageInvoker : global::Java.Lang.Object, IVenmoPaymentMethodUsage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/VenmoPaymentMethodUsage", typeof (IVenmoPaymentMethodUsageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IVenmoPaymentMethodUsage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVenmoPaymentMethodUsage> (handle, transfer);
		}

		public IVenmoPaymentMethodUsageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
