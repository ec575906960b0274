/*
 * Turns Java ConsumeResponseListener callbacks into a .NET event. Construction creates the Java
 * peer through its no-argument constructor and records the sender. Each OnConsumeResponse call
 * wraps the result and the string in ConsumeResponseEventArgs for Handler.
 */
using System;

namespace Android.BillingClient.Api
{
	[global::Android.Runtime.Register ("mono/com/android/billingclient/api/ConsumeResponseListenerImplementor")]
	internal sealed class IConsumeResponseListenerImplementor : global::Java.Lang.Object, global::Android.BillingClient.Api.IConsumeResponseListener
	{
		object sender;
		public EventHandler<ConsumeResponseEventArgs>? Handler;
		public unsafe IConsumeResponseListenerImplementor (object sender) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which then owns it.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

			this.sender = sender;
		}

		public void OnConsumeResponse (global::Android.BillingClient.Api.BillingResult? p0, string? p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ConsumeResponseEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IConsumeResponseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
