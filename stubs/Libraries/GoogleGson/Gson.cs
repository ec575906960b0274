// Stand-in for the Gson library class com.google.gson.Gson (outside code that can't be had here): a
// plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace GoogleGson
{
	[Register ("com/google/gson/Gson", DoNotGenerateAcw = true)]
	public sealed partial class Gson : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/Gson", typeof (Gson));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
