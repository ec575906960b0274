// Stand-in for the Android platform interface android.util.AttributeSet (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/AttributeSet", typeof (IAttributeSetInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
