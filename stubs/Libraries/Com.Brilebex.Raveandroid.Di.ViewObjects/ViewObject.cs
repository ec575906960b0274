// Stand-in for the class com.brilebex.raveandroid.di.viewObjects.ViewObject (outside code that
// can't be had here: no part binds its package): a plain binding with only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Di.ViewObjects
{
	[Register ("com/brilebex/raveandroid/di/viewObjects/ViewObject", DoNotGenerateAcw = true)]
	public partial class ViewObject : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/viewObjects/ViewObject", typeof (ViewObject));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
