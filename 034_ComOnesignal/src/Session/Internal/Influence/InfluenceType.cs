using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Influence
{
	// The kind of an influence (IOutcomeEvent.Session). A Java enum; its callers only pass its values on, so it names no constants here.
	[Register ("com/onesignal/session/internal/influence/InfluenceType", DoNotGenerateAcw=true)]
	public sealed partial class InfluenceType : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/influence/InfluenceType", typeof (InfluenceType));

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

		internal InfluenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
