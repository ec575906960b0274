using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	// The Java AppInfo, which callers only pass to Java: only the wrapping constructor is bound.
	[global::Android.Runtime.Register ("com/stripe/android/core/AppInfo", DoNotGenerateAcw=true)]
	public partial class AppInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/AppInfo", typeof (AppInfo));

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

		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
