/*
 * Turns Java ExternalOfferAvailabilityListener callbacks into a .NET event. Construction creates
 * the Java peer through its no-argument constructor and stores the sender. Each
 * OnExternalOfferAvailabilityResponse call wraps the BillingResult in
 * ExternalOfferAvailabilityEventArgs and raises Handler with that sender.
 */
using System;

namespace Android.BillingClient.Api
{
	[global::Android.Runtime.Register ("mono/com/android/billingclient/api/ExternalOfferAvailabilityListenerImplementor")]
	internal sealed class IExternalOfferAvailabilityListenerImplementor : global::Java.Lang.Object, global::Android.BillingClient.Api.IExternalOfferAvailabilityListener
	{
		object sender;
		public EventHandler<ExternalOfferAvailabilityEventArgs>? Handler;
		public unsafe IExternalOfferAvailabilityListenerImplementor (object sender) : base (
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

		public void OnExternalOfferAvailabilityResponse (global::Android.BillingClient.Api.BillingResult? p0)
		{
			// Reading Handler once into a local keeps a concurrent unsubscribe from turning the
			// call into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ExternalOfferAvailabilityEventArgs (p0));
		}

		internal static bool __IsEmpty (IExternalOfferAvailabilityListenerImplementor value)
		{
			// True when nothing is subscribed, that is, when Handler is null.
			return value.Handler == null;
		}
	}
}
