// Stand-in for the Java interface javax.microedition.khronos.opengles.GL10 (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
	public partial interface IGL10 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw = true)]
	internal partial class IGL10Invoker : Java.Lang.Object, IGL10
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/opengles/GL10", typeof (IGL10Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IGL10Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
