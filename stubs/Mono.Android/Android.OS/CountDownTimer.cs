// Stand-in for the Android platform class android.os.CountDownTimer (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/CountDownTimer", DoNotGenerateAcw = true)]
	public abstract partial class CountDownTimer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/CountDownTimer", typeof (CountDownTimer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CountDownTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/CountDownTimer", DoNotGenerateAcw = true)]
	internal partial class CountDownTimerInvoker : CountDownTimer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/CountDownTimer", typeof (CountDownTimerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public CountDownTimerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
