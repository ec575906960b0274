using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Application
{
	// How the app was entered (IApplicationService.EntryState). A Java enum; its callers only pass its values on, so it names no constants here.
	[Register ("com/onesignal/core/internal/application/AppEntryAction", DoNotGenerateAcw=true)]
	public sealed partial class AppEntryAction : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/application/AppEntryAction", typeof (AppEntryAction));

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

		internal AppEntryAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
