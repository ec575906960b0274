// Stand-in for the Android platform class android.content.pm.ApplicationInfo (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public partial class ApplicationInfo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ApplicationInfo", typeof (ApplicationInfo));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
