// Stand-in for the AndroidX library class androidx.core.content.ContextCompat (outside code that
// can't be had here): a plain binding, not the real one. A part imports this namespace (using
// AndroidX.Core.Content;), so the namespace needs one type; nothing of it is called.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/content/ContextCompat", typeof (ContextCompat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
