// Stand-in for the class com.telsalin.pg.ui.hidden.viewModel.BaseViewModel (outside code that can't
// be had here: no part binds its package): a plain binding with only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.ViewModel
{
	[Register ("com/telsalin/pg/ui/hidden/viewModel/BaseViewModel", DoNotGenerateAcw = true)]
	public partial class BaseViewModel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/BaseViewModel", typeof (BaseViewModel));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BaseViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
