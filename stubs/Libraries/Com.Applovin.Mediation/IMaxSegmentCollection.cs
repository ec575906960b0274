// Stand-in for the AppLovin SDK interface com.applovin.mediation.MaxSegmentCollection (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation
{
	[Register ("com/applovin/mediation/MaxSegmentCollection", "", "Com.Applovin.Mediation.IMaxSegmentCollectionInvoker")]
	public partial interface IMaxSegmentCollection : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/applovin/mediation/MaxSegmentCollection", DoNotGenerateAcw = true)]
	internal partial class IMaxSegmentCollectionInvoker : Java.Lang.Object, IMaxSegmentCollection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/MaxSegmentCollection", typeof (IMaxSegmentCollectionInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMaxSegmentCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
