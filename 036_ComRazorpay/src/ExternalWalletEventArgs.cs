/*
 * Holds the string and PaymentData from an external wallet selection and exposes them read-only to
 * event handlers.
 */
namespace Com.Razorpay
{
	using System;
	
	public class ExternalWalletEventArgs : EventArgs
	{	
		string p0;
		PaymentData p1;

		public ExternalWalletEventArgs (string p0, PaymentData p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get {
				return p0;
			}
		}

		public PaymentData P1 {
			get {
				return p1;
			}
		}
	}
}
