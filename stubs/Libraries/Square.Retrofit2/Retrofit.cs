// Stand-in for the Retrofit library class retrofit2.Retrofit (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit2
{
	[Register ("retrofit2/Retrofit", DoNotGenerateAcw = true)]
	public sealed partial class Retrofit : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("retrofit2/Retrofit", typeof (Retrofit));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Retrofit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
