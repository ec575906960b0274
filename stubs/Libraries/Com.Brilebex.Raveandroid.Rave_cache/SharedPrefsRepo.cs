// Stand-in for the class com.brilebex.raveandroid.rave_cache.SharedPrefsRepo (outside code that
// can't be had here: no part binds its package): a plain binding with only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_cache
{
	[Register ("com/brilebex/raveandroid/rave_cache/SharedPrefsRepo", DoNotGenerateAcw = true)]
	public partial class SharedPrefsRepo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_cache/SharedPrefsRepo", typeof (SharedPrefsRepo));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SharedPrefsRepo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
