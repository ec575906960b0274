using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	/// <summary>
	/// Bound to the Java Configuration that the callbacks of this package hand over; the callbacks only pass it
	/// on, so it carries no members of its own here.
	/// </summary>
	[Register ("com/belvitia/api/Configuration", DoNotGenerateAcw=true)]
	public partial class Configuration : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/Configuration", typeof (Configuration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
