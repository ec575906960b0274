// Stand-in for the Android platform class android.opengl.EGLDisplay (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Opengl
{
	[Register ("android/opengl/EGLDisplay", DoNotGenerateAcw = true)]
	public partial class EGLDisplay : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/EGLDisplay", typeof (EGLDisplay));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected EGLDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
