// com.stripe.android.financialconnections.FinancialConnectionsSheet, a class of the library this
// part binds (moved here from the stand-ins): only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections
{
	[Register ("com/stripe/android/financialconnections/FinancialConnectionsSheet", DoNotGenerateAcw = true)]
	public partial class FinancialConnectionsSheet : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/FinancialConnectionsSheet", typeof (FinancialConnectionsSheet));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FinancialConnectionsSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration", DoNotGenerateAcw = true)]
		public sealed partial class Configuration : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration", typeof (Configuration));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
