using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// Wraps a Java LoadControl that has no managed peer: its members reach Java, and Java reaches an app's
	// LoadControl through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/LoadControl", DoNotGenerateAcw=true)]
	internal partial class ILoadControlInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.ILoadControl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/LoadControl", typeof (ILoadControlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ILoadControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAllocator_GetAllocator_Landroidx_media3_exoplayer_upstream_Allocator_;
		#pragma warning disable 0169
		static Delegate GetGetAllocatorHandler ()
		{
			if (cb_getAllocator_GetAllocator_Landroidx_media3_exoplayer_upstream_Allocator_ == null)
				cb_getAllocator_GetAllocator_Landroidx_media3_exoplayer_upstream_Allocator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllocator);
			return cb_getAllocator_GetAllocator_Landroidx_media3_exoplayer_upstream_Allocator_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetAllocator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Allocator);
		}

		public unsafe Androidx.Media3.Exoplayer.Upstream.IAllocator Allocator {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAllocator.()Landroidx/media3/exoplayer/upstream/Allocator;", this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.IAllocator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
