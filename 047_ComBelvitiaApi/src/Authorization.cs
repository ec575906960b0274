using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	/// <summary>
	/// Bound to the Java Authorization that the callbacks of this package hand over; the callbacks only pass it
	/// on, so it carries no members of its own here.
	/// </summary>
	[Register ("com/belvitia/api/Authorization", DoNotGenerateAcw=true)]
	public partial class Authorization : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/Authorization", typeof (Authorization));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Authorization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
