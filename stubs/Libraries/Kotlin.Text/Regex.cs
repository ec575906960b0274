// Stand-in for the Kotlin standard library class kotlin.text.Regex (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Text
{
	[Register ("kotlin/text/Regex", DoNotGenerateAcw = true)]
	public sealed partial class Regex : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/text/Regex", typeof (Regex));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Regex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
