using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial interface IBundleable {
		[Register ("androidx/media3/common/Bundleable$Creator", "", "Androidx.Media3.Common.IBundleable/ICreatorInvoker")]
		public partial interface ICreator : IJavaObject, IJavaPeerable {
		}

		// Wraps a Java Bundleable.Creator that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/common/Bundleable$Creator", DoNotGenerateAcw=true)]
		internal partial class ICreatorInvoker : global::Java.Lang.Object, ICreator {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Bundleable$Creator", typeof (ICreatorInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public ICreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
