/*
 * Lets managed code receive BillingConfigResponseListener callbacks as a .NET event. The
 * constructor creates the matching Java object through its no-argument constructor and keeps the
 * sender. Each Java call to OnBillingConfigResponse wraps both arguments in
 * BillingConfigResponseEventArgs and passes them to Handler.
 */
using System;

namespace Android.BillingClient.Api
{
	[global::Android.Runtime.Register ("mono/com/android/billingclient/api/BillingConfigResponseListenerImplementor")]
	internal sealed class IBillingConfigResponseListenerImplementor : global::Java.Lang.Object, global::Android.BillingClient.Api.IBillingConfigResponseListener
	{
		object sender;
		public EventHandler<BillingConfigResponseEventArgs>? Handler;
		public unsafe IBillingConfigResponseListenerImplementor (object sender) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

			this.sender = sender;
		}

		public void OnBillingConfigResponse (global::Android.BillingClient.Api.BillingResult? p0, global::Android.BillingClient.Api.BillingConfig? p1)
		{
			// Copying Handler to a local means a handler removed between the null check and the
			// call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new BillingConfigResponseEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IBillingConfigResponseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
