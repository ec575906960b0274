using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment {

	/// <java-name>
	/// com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView</java-name>
	// The pay-later sub-view: the class part of PayLaterView, whose other file holds only its
	// PayLaterViewEvents listener. Calls in from Java reach an override through PaymentView's
	// connectors.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView", DoNotGenerateAcw=true)]
	public partial class PayLaterView : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView", typeof (PayLaterView));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		protected PayLaterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe bool IsOpen {
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null); }
		}

		public override unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		public override unsafe void Open ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
		}
	}
}
