using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	/// <summary>
	/// Managed peer for the Java LinkActivityContract. Callers use only its nested Args, which the
	/// Link view-model factories take.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityContract", DoNotGenerateAcw=true)]
	public sealed class LinkActivityContract : global::Java.Lang.Object {

		/// <summary>
		/// Managed peer for the Java LinkActivityContract$Args, the arguments the Link activity
		/// starts with. Only the wrapping constructor is bound.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityContract$Args", DoNotGenerateAcw=true)]
		public sealed class Args : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityContract$Args", typeof (Args));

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

			internal Args (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityContract", typeof (LinkActivityContract));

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

		internal LinkActivityContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
