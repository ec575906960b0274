// Stand-in for the class com.telsalin.pg.ui.hidden.viewModel.CFDropSeamlessViewModel and its nested
// interfaces DataFetch and DropSeamlessCallbacks (outside code that can't be had here: no part
// binds its package): plain bindings with their Invokers and only what the parts use, not the real
// ones. The parts' implementing activity binds its callback methods itself; their parameter types
// are the parts' own classes, which this assembly can't name, so the interfaces carry no members
// here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.ViewModel
{
	[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel", DoNotGenerateAcw = true)]
	public partial class CFDropSeamlessViewModel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel", typeof (CFDropSeamlessViewModel));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CFDropSeamlessViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", "", "Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel/IDataFetchInvoker")]
		public partial interface IDataFetch : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", DoNotGenerateAcw = true)]
		internal partial class IDataFetchInvoker : Java.Lang.Object, IDataFetch
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", typeof (IDataFetchInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IDataFetchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", "", "Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel/IDropSeamlessCallbacksInvoker")]
		public partial interface IDropSeamlessCallbacks : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", DoNotGenerateAcw = true)]
		internal partial class IDropSeamlessCallbacksInvoker : Java.Lang.Object, IDropSeamlessCallbacks
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", typeof (IDropSeamlessCallbacksInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IDropSeamlessCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
