// Stand-in for the Android platform class android.content.res.AssetFileDescriptor (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetFileDescriptor", DoNotGenerateAcw = true)]
	public partial class AssetFileDescriptor : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/AssetFileDescriptor", typeof (AssetFileDescriptor));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AssetFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
