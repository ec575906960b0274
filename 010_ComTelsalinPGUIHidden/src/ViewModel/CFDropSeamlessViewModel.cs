using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.ViewModel {

	/// <java-name>
	/// com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel</java-name>
	// The seamless drop view model; CFDropSeamlessActivity implements its DataFetch and DropSeamlessCallbacks.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel", DoNotGenerateAcw=true)]
	public class CFDropSeamlessViewModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel", typeof (CFDropSeamlessViewModel));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		protected CFDropSeamlessViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", "", "Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel/IDataFetchInvoker")]
		public interface IDataFetch : IJavaObject, IJavaPeerable {
		}

		// Wraps a Java DataFetch that has no managed peer.
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", DoNotGenerateAcw=true)]
		internal partial class IDataFetchInvoker : global::Java.Lang.Object, IDataFetch {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DataFetch", typeof (IDataFetchInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IDataFetchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", "", "Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel/IDropSeamlessCallbacksInvoker")]
		public interface IDropSeamlessCallbacks : IJavaObject, IJavaPeerable {
		}

		// Wraps a Java DropSeamlessCallbacks that has no managed peer.
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", DoNotGenerateAcw=true)]
		internal partial class IDropSeamlessCallbacksInvoker : global::Java.Lang.Object, IDropSeamlessCallbacks {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/viewModel/CFDropSeamlessViewModel$DropSeamlessCallbacks", typeof (IDropSeamlessCallbacksInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IDropSeamlessCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
