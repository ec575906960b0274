using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	[Register ("androidx/media3/common/Bundleable", "", "Androidx.Media3.Common.IBundleableInvoker")]
	public partial interface IBundleable : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java Bundleable that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/common/Bundleable", DoNotGenerateAcw=true)]
	internal partial class IBundleableInvoker : global::Java.Lang.Object, IBundleable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Bundleable", typeof (IBundleableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IBundleableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
