using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation {

	// The segments an app hands to the SDK (AppLovinSdkInitializationConfiguration's
	// SegmentCollection); only passed on here, so it declares no members.
	[Register ("com/applovin/mediation/MaxSegmentCollection", "", "Com.Applovin.Mediation.IMaxSegmentCollectionInvoker")]
	public partial interface IMaxSegmentCollection : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java MaxSegmentCollection that has no managed peer.
	[global::Android.Runtime.Register ("com/applovin/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
	internal partial class IMaxSegmentCollectionInvoker : global::Java.Lang.Object, global::Com.Applovin.Mediation.IMaxSegmentCollection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/MaxSegmentCollection", typeof (IMaxSegmentCollectionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMaxSegmentCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
