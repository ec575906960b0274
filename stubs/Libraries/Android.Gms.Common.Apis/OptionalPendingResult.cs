// Stand-in for the Google Play services class
// com.google.android.gms.common.api.OptionalPendingResult (outside code that can't be had here): a
// plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/OptionalPendingResult", DoNotGenerateAcw = true)]
	public abstract partial class OptionalPendingResult : PendingResult
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/OptionalPendingResult", typeof (OptionalPendingResult));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected OptionalPendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/OptionalPendingResult", DoNotGenerateAcw = true)]
	internal partial class OptionalPendingResultInvoker : OptionalPendingResult
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/OptionalPendingResult", typeof (OptionalPendingResultInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public OptionalPendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
