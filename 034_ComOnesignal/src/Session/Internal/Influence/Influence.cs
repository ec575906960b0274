using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Influence
{
	// One influence of IInfluenceManager.Influences. Its callers only pass it on or return it, so it carries no members here.
	[Register ("com/onesignal/session/internal/influence/Influence", DoNotGenerateAcw=true)]
	public partial class Influence : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/influence/Influence", typeof (Influence));

		internal static IntPtr class_ref {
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

		protected Influence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
