using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {

	// The Java StripeModel: the Parcelable marker of every Stripe model class (the cards, consumer
	// sessions and financial-connections models implement it).
	[Register ("com/stripe/android/core/model/StripeModel", "", "Com.Stripe.Android.Core.Model.IStripeModelInvoker")]
	public partial interface IStripeModel : global::Android.OS.IParcelable, IJavaObject, IJavaPeerable {
	}

	// Wraps a Java StripeModel that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/core/model/StripeModel", DoNotGenerateAcw=true)]
	internal partial class IStripeModelInvoker : global::Java.Lang.Object, IStripeModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeModel", typeof (IStripeModelInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStripeModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
