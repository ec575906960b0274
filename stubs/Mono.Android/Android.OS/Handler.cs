// Stand-in for the Android platform class android.os.Handler (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler", typeof (Handler));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/os/Handler$Callback", "", "Android.OS.Handler/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/os/Handler$Callback", DoNotGenerateAcw = true)]
		internal partial class ICallbackInvoker : Java.Lang.Object, ICallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler$Callback", typeof (ICallbackInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
