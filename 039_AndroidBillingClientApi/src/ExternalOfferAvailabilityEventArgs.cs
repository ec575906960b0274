/*
 * Wraps the BillingResult of an external offer availability response, read-only through P0.
 */
namespace Android.BillingClient.Api
{
	public class ExternalOfferAvailabilityEventArgs : global::System.EventArgs
	{
		private BillingResult p0;
		public ExternalOfferAvailabilityEventArgs (BillingResult p0)
		{
			this.p0 = p0;
		}

		public BillingResult P0 {
			get { return p0; }
		}
	}
}
