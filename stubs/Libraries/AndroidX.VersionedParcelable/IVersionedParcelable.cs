// Stand-in for the AndroidX library interface androidx.versionedparcelable.VersionedParcelable
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.VersionedParcelable
{
	[Register ("androidx/versionedparcelable/VersionedParcelable", "", "AndroidX.VersionedParcelable.IVersionedParcelableInvoker")]
	public partial interface IVersionedParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/versionedparcelable/VersionedParcelable", DoNotGenerateAcw = true)]
	internal partial class IVersionedParcelableInvoker : Java.Lang.Object, IVersionedParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/versionedparcelable/VersionedParcelable", typeof (IVersionedParcelableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IVersionedParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
