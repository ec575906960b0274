using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Services
{
	// The builder that IModule.Register receives to add its services. Its callers only pass it on or return it, so it carries no members here.
	[Register ("com/onesignal/common/services/ServiceBuilder", DoNotGenerateAcw=true)]
	public partial class ServiceBuilder : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/services/ServiceBuilder", typeof (ServiceBuilder));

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

		protected ServiceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
