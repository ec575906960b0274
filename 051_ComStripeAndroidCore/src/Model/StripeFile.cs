using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {

	// The Java StripeFile model that StripeFileJsonParser.parse returns.
	[global::Android.Runtime.Register ("com/stripe/android/core/model/StripeFile", DoNotGenerateAcw=true)]
	public sealed partial class StripeFile : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFile", typeof (StripeFile));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StripeFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
