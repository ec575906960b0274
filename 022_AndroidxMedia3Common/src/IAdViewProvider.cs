using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	[Register ("androidx/media3/common/AdViewProvider", "", "Androidx.Media3.Common.IAdViewProviderInvoker")]
	public partial interface IAdViewProvider : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java AdViewProvider that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/common/AdViewProvider", DoNotGenerateAcw=true)]
	internal partial class IAdViewProviderInvoker : global::Java.Lang.Object, IAdViewProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/AdViewProvider", typeof (IAdViewProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAdViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
