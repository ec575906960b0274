// Stand-in for the Google Play services class com.google.android.gms.common.api.GoogleApiClient
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public abstract partial class GoogleApiClient : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/GoogleApiClient", typeof (GoogleApiClient));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	internal partial class GoogleApiClientInvoker : GoogleApiClient
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/GoogleApiClient", typeof (GoogleApiClientInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public GoogleApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
