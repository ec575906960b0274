// Stand-in for the Java class javax.microedition.khronos.egl.EGLContext (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Egl
{
	[Register ("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
	public abstract partial class EGLContext : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/egl/EGLContext", typeof (EGLContext));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected EGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
	internal partial class EGLContextInvoker : EGLContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/egl/EGLContext", typeof (EGLContextInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public EGLContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
