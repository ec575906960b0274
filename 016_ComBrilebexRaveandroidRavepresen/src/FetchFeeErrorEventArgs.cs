/*
 * Carries the single string p0 from an onFetchFeeError callback to event handlers; it cannot
 * change after construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation {
	public class FetchFeeErrorEventArgs : global::System.EventArgs {

		string? p0;

		public FetchFeeErrorEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get {
				return p0;
			}
		}
	}
}
