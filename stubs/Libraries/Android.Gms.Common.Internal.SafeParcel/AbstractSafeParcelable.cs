// Stand-in for the Google Play services class
// com.google.android.gms.common.internal.safeparcel.AbstractSafeParcelable (outside code that can't
// be had here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Internal.SafeParcel
{
	[Register ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSafeParcelable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", typeof (AbstractSafeParcelable));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractSafeParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
	internal partial class AbstractSafeParcelableInvoker : AbstractSafeParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", typeof (AbstractSafeParcelableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public AbstractSafeParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
