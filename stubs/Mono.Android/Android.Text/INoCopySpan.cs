// Stand-in for the Android platform interface android.text.NoCopySpan (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
	public partial interface INoCopySpan : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/NoCopySpan", DoNotGenerateAcw = true)]
	internal partial class INoCopySpanInvoker : Java.Lang.Object, INoCopySpan
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/NoCopySpan", typeof (INoCopySpanInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public INoCopySpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
