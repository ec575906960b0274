/*
 * Exposes a Java class to .NET as a peer type carrying only JNI plumbing, with no callable members
 * of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='EnterManuallyTextKt']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/EnterManuallyTextKt", DoNotGenerateAcw=true)]
	public sealed partial class EnterManuallyTextKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The only constructor, used by the runtime to wrap an existing Java instance; managed
		/// code has no way to create a new one.
		/// </summary>
		internal EnterManuallyTextKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property above takes its class handle and peer type from this table, which is
		/// keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/EnterManuallyTextKt", typeof (EnterManuallyTextKt));
	}
}
