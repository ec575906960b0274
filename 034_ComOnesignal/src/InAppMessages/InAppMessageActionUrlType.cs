using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.InAppMessages
{
	// Where a clicked in-app message URL opens (IInAppMessageClickResult.UrlTarget). A Java enum; its callers only pass its values on, so it names no constants here.
	[Register ("com/onesignal/inAppMessages/InAppMessageActionUrlType", DoNotGenerateAcw=true)]
	public sealed partial class InAppMessageActionUrlType : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/InAppMessageActionUrlType", typeof (InAppMessageActionUrlType));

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

		internal InAppMessageActionUrlType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
