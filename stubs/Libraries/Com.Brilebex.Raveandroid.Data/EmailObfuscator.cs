// Stand-in for the class com.brilebex.raveandroid.data.EmailObfuscator (outside code that can't be
// had here: no part binds its package): a plain binding with only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data
{
	[Register ("com/brilebex/raveandroid/data/EmailObfuscator", DoNotGenerateAcw = true)]
	public partial class EmailObfuscator : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/EmailObfuscator", typeof (EmailObfuscator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected EmailObfuscator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
