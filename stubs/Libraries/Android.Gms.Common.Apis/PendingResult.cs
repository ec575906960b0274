// Stand-in for the Google Play services class com.google.android.gms.common.api.PendingResult
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw = true)]
	public abstract partial class PendingResult : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/PendingResult", typeof (PendingResult));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw = true)]
	internal partial class PendingResultInvoker : PendingResult
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/PendingResult", typeof (PendingResultInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public PendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
