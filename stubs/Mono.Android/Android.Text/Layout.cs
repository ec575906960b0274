// Stand-in for the Android platform class android.text.Layout (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract partial class Layout : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Layout", typeof (Layout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw = true)]
		public sealed partial class Alignment : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Layout$Alignment", typeof (Alignment));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	internal partial class LayoutInvoker : Layout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Layout", typeof (LayoutInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public LayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
