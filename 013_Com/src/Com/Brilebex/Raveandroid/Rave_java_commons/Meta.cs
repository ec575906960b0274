using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	/// <summary>
	/// One merchant metadata entry of the list that RaveNonUIManager.SetMeta and Data.Utils pass to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/Meta", DoNotGenerateAcw=true)]
	public partial class Meta : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/Meta", typeof (Meta));

		internal static new IntPtr class_ref {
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

		protected Meta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
