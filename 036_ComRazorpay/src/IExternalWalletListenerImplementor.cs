/*
 * Turns a Java-side wallet listener callback into a .NET event: construction creates the Java
 * peer, and each OnExternalWalletSelected call wraps its arguments and raises Handler with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Razorpay
{
	[Register ("mono/com/razorpay/ExternalWalletListenerImplementor")]
	sealed class IExternalWalletListenerImplementor : Java.Lang.Object, IExternalWalletListener
	{
		object sender;

		public unsafe IExternalWalletListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __ctorData = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ctorData.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		
#pragma warning disable 0649
		public EventHandler<ExternalWalletEventArgs> Handler;
#pragma warning restore 0649

		public void OnExternalWalletSelected (string p0, PaymentData p1)
		{	
			// Reading Handler once keeps it from becoming null between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ExternalWalletEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IExternalWalletListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
