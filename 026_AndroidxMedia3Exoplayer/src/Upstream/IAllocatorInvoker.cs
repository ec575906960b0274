using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	// Wraps a Java Allocator that has no managed peer: its members reach Java, and Java reaches an app's
	// Allocator through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/Allocator", DoNotGenerateAcw=true)]
	internal partial class IAllocatorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.IAllocator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/Allocator", typeof (IAllocatorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAllocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getIndividualAllocationLength_GetIndividualAllocationLength_I;
		#pragma warning disable 0169
		static Delegate GetGetIndividualAllocationLengthHandler ()
		{
			if (cb_getIndividualAllocationLength_GetIndividualAllocationLength_I == null)
				cb_getIndividualAllocationLength_GetIndividualAllocationLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndividualAllocationLength);
			return cb_getIndividualAllocationLength_GetIndividualAllocationLength_I;
		}
		#pragma warning restore 0169

		static int n_GetIndividualAllocationLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndividualAllocationLength;
		}

		public unsafe int IndividualAllocationLength {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getIndividualAllocationLength.()I", this, __args);
			}
		}

		static Delegate? cb_getTotalBytesAllocated_GetTotalBytesAllocated_I;
		#pragma warning disable 0169
		static Delegate GetGetTotalBytesAllocatedHandler ()
		{
			if (cb_getTotalBytesAllocated_GetTotalBytesAllocated_I == null)
				cb_getTotalBytesAllocated_GetTotalBytesAllocated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalBytesAllocated);
			return cb_getTotalBytesAllocated_GetTotalBytesAllocated_I;
		}
		#pragma warning restore 0169

		static int n_GetTotalBytesAllocated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalBytesAllocated;
		}

		public unsafe int TotalBytesAllocated {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalBytesAllocated.()I", this, __args);
			}
		}

		static Delegate? cb_allocate_Allocate_Landroidx_media3_exoplayer_upstream_Allocation_;
		#pragma warning disable 0169
		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate_Allocate_Landroidx_media3_exoplayer_upstream_Allocation_ == null)
				cb_allocate_Allocate_Landroidx_media3_exoplayer_upstream_Allocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Allocate);
			return cb_allocate_Allocate_Landroidx_media3_exoplayer_upstream_Allocation_;
		}
		#pragma warning restore 0169

		static IntPtr n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Allocate ());
		}

		public unsafe global::Androidx.Media3.Exoplayer.Upstream.Allocation? Allocate ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("allocate.()Landroidx/media3/exoplayer/upstream/Allocation;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Allocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocation__V;
		#pragma warning disable 0169
		static Delegate GetRelease_Landroidx_media3_exoplayer_upstream_Allocation_Handler ()
		{
			if (cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocation__V == null)
				cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Landroidx_media3_exoplayer_upstream_Allocation_);
			return cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocation__V;
		}
		#pragma warning restore 0169

		static void n_Release_Landroidx_media3_exoplayer_upstream_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allocation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var allocation = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Allocation> (native_allocation, JniHandleOwnership.DoNotTransfer);
			__this.Release (allocation!);
		}

		public unsafe void Release (global::Androidx.Media3.Exoplayer.Upstream.Allocation allocation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((allocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("release.(Landroidx/media3/exoplayer/upstream/Allocation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (allocation);
			}
		}

		static Delegate? cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode__V;
		#pragma warning disable 0169
		static Delegate GetRelease_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_Handler ()
		{
			if (cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode__V == null)
				cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_);
			return cb_release_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode__V;
		}
		#pragma warning restore 0169

		static void n_Release_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allocationNode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var allocationNode = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode> (native_allocationNode, JniHandleOwnership.DoNotTransfer);
			__this.Release (allocationNode!);
		}

		public unsafe void Release (global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode allocationNode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((allocationNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocationNode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("release.(Landroidx/media3/exoplayer/upstream/Allocator$AllocationNode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (allocationNode);
			}
		}

		static Delegate? cb_trim_Trim_V;
		#pragma warning disable 0169
		static Delegate GetTrimHandler ()
		{
			if (cb_trim_Trim_V == null)
				cb_trim_Trim_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Trim);
			return cb_trim_Trim_V;
		}
		#pragma warning restore 0169

		static void n_Trim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Trim ();
		}

		public unsafe void Trim ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("trim.()V", this, __args);
		}
	}
}
