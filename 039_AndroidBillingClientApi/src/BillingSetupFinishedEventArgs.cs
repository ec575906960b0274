/*
 * Holds the single BillingResult of a setup-finished callback, read-only through P0.
 */
namespace Android.BillingClient.Api
{
	public class BillingSetupFinishedEventArgs : global::System.EventArgs
	{
		private BillingResult p0;
		public BillingSetupFinishedEventArgs (BillingResult p0)
		{
			this.p0 = p0;
		}

		public BillingResult P0 {
			get { return p0; }
		}
	}
}
