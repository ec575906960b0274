using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling
{
	// The base of the one-model stores (SessionModelStore); the stores call only its peer constructor.
	[Register ("com/onesignal/common/modeling/SingletonModelStore", DoNotGenerateAcw=true)]
	public partial class SingletonModelStore : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/SingletonModelStore", typeof (SingletonModelStore));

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

		protected SingletonModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
