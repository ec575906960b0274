/*
 * Pairs the BillingResult of a consume response with its string argument, read-only through P0 and
 * P1.
 */
namespace Android.BillingClient.Api
{
	public class ConsumeResponseEventArgs : global::System.EventArgs
	{
		private BillingResult p0;
		private string p1;
		public ConsumeResponseEventArgs (BillingResult p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public BillingResult P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}
}
