using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Config {

	// The Java ConfigModelStore, which callers only take from Java and pass back: only the wrapping
	// constructor is bound.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/config/ConfigModelStore", DoNotGenerateAcw=true)]
	public partial class ConfigModelStore : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/config/ConfigModelStore", typeof (ConfigModelStore));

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

		protected ConfigModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
