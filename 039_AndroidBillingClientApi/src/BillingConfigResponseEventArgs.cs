/*
 * Carries the BillingResult and BillingConfig from a billing config response callback, read-only
 * through P0 and P1.
 */
namespace Android.BillingClient.Api
{
	public class BillingConfigResponseEventArgs : global::System.EventArgs
	{
		private BillingResult p0;
		private BillingConfig p1;
		public BillingConfigResponseEventArgs (BillingResult p0, BillingConfig p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public BillingResult P0 {
			get { return p0; }
		}

		public BillingConfig P1 {
			get { return p1; }
		}
	}
}
