using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	// The Java ApiVersion, which callers only take from Java and pass back: only the wrapping
	// constructor is bound.
	[global::Android.Runtime.Register ("com/stripe/android/core/ApiVersion", DoNotGenerateAcw=true)]
	public partial class ApiVersion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/ApiVersion", typeof (ApiVersion));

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

		protected ApiVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
