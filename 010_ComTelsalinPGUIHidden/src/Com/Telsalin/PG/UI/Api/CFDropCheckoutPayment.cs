using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Api {

	/// <java-name>
	/// com/telsalin/pg/ui/api/CFDropCheckoutPayment</java-name>
	// The drop checkout payment (CFUIPersistence, ConversionUtils, INativeCheckoutPaymentService, 006's DropPaymentParser).
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/CFDropCheckoutPayment", DoNotGenerateAcw=true)]
	public class CFDropCheckoutPayment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/CFDropCheckoutPayment", typeof (CFDropCheckoutPayment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		protected CFDropCheckoutPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
