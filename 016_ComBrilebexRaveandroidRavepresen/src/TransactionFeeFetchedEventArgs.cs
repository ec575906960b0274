/*
 * Carries the two strings p0 and p1 from an onTransactionFeeFetched callback to event handlers, in
 * callback order; both are read-only once constructed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation {
	public class TransactionFeeFetchedEventArgs : global::System.EventArgs {

		string? p0;
		string? p1;

		public TransactionFeeFetchedEventArgs (string? p0, string? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string? P0 {
			get {
				return p0;
			}
		}

		public string? P1 {
			get {
				return p1;
			}
		}
	}
}
