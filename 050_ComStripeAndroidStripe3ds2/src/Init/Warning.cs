using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Init
{
	/// <summary>
	/// A warning that the Java 3DS2 service reports in its list of warnings; callers only read the list,
	/// so it carries no members of its own here.
	/// </summary>
	[Register ("com/stripe/android/stripe3ds2/init/Warning", DoNotGenerateAcw=true)]
	public partial class Warning : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/init/Warning", typeof (Warning));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Warning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
