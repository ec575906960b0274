// Stand-in for the Java interface java.util.NavigableSet (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/NavigableSet", "", "Java.Util.INavigableSetInvoker")]
	public partial interface INavigableSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/NavigableSet", DoNotGenerateAcw = true)]
	internal partial class INavigableSetInvoker : Java.Lang.Object, INavigableSet
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/NavigableSet", typeof (INavigableSetInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public INavigableSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
