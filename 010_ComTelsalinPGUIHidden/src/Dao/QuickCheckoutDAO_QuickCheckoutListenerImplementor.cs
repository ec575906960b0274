/*
 * Carries the three values of an onDataFetched callback from the listener implementor to
 * subscribers of its EventHandler. These are the QuickCheckout, the OrderDetails and the list of
 * CFUPIApp. They are exposed read-only as P0, P1 and P2, in the order the Java callback passes
 * them.
 */
using Com.Telsalin.PG.Core.Api.Utils;
using Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config;
using Com.Telsalin.PG.Core.Hidden.Utils;
using Com.Telsalin.PG.UI.Hidden.Checkout;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Telsalin.PG.UI.Hidden.Dao {
	public partial class QuickCheckoutDAO {
		public class QuickCheckoutEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the values as given, with no checks, so whatever the callback passed reaches
			/// P0 to P2 unchanged.
			/// </summary>
			public QuickCheckoutEventArgs (global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout p0;
			public global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout P0 {
				get { return p0; }
			}

			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1;
			public global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails P1 {
				get { return p1; }
			}

			global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> p2;
			public global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> P2 {
				get { return p2; }
			}
		}
	}
}
