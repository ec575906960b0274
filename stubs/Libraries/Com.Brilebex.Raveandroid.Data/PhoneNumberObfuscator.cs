// Stand-in for the class com.brilebex.raveandroid.data.PhoneNumberObfuscator (outside code that
// can't be had here: no part binds its package): a plain binding with only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data
{
	[Register ("com/brilebex/raveandroid/data/PhoneNumberObfuscator", DoNotGenerateAcw = true)]
	public partial class PhoneNumberObfuscator : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/PhoneNumberObfuscator", typeof (PhoneNumberObfuscator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PhoneNumberObfuscator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
