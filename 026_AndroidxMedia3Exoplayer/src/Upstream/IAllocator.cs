/*
 * Describes a Java memory allocator to .NET and lets Java call back into managed implementations
 * of its AllocationNode type. The allocator hands out Allocation objects, takes them back one at a
 * time or as an AllocationNode, and reports sizes and a trim step. AllocationNode calls run both
 * ways. Managed code uses the Allocation property and Next, which invoke the Java methods. Java
 * calls reach n_GetAllocation and n_Next through delegates that GetGetAllocationHandler and
 * GetNextHandler create on first use and cache in static fields. The interface's Register
 * attributes find those handler methods by their string names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer.Upstream {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/Allocator", "", "Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker")]
	public interface IAllocator : IJavaObject, IDisposable, IJavaPeerable {

		int IndividualAllocationLength {
			[Register ("getIndividualAllocationLength", "()I", "GetGetIndividualAllocationLengthHandler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		int TotalBytesAllocated {
			[Register ("getTotalBytesAllocated", "()I", "GetGetTotalBytesAllocatedHandler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Allocate may return null, as its nullable return type allows, so callers must check the
		/// result.
		/// </summary>
		[Register ("allocate", "()Landroidx/media3/exoplayer/upstream/Allocation;", "GetAllocateHandler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		Allocation? Allocate ();

		[Register ("release", "(Landroidx/media3/exoplayer/upstream/Allocation;)V", "GetRelease_Landroidx_media3_exoplayer_upstream_Allocation_Handler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release (Allocation allocation);

		/// <summary>
		/// This overload takes a node rather than a single Allocation, and each node exposes its
		/// Allocation and a Next node.
		/// </summary>
		[Register ("release", "(Landroidx/media3/exoplayer/upstream/Allocator$AllocationNode;)V", "GetRelease_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_Handler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release (IAllocator.IAllocationNode allocationNode);

		[Register ("trim", "()V", "GetTrimHandler:Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Trim ();

		/// <summary>
		/// The IAllocationNode Register attribute names this class, so the runtime uses it to wrap
		/// Java objects that implement AllocationNode, and its members forward interface calls
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/Allocator$AllocationNode", DoNotGenerateAcw=true)]
		internal class IAllocationNodeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode {

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode.ManagedPeerType; }
			}

			public IAllocationNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_getAllocation_GetAllocation_Landroidx_media3_exoplayer_upstream_Allocation_;
			
			static Delegate GetGetAllocationHandler ()
			{
				// Builds the delegate only on the first request and returns the same cached
				// instance afterwards.
				if (cb_getAllocation_GetAllocation_Landroidx_media3_exoplayer_upstream_Allocation_ == null)
					cb_getAllocation_GetAllocation_Landroidx_media3_exoplayer_upstream_Allocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocation);
				return cb_getAllocation_GetAllocation_Landroidx_media3_exoplayer_upstream_Allocation_;
			}

			private static IntPtr n_GetAllocation (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming this-reference belongs to the Java
				// caller, so the peer must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference, which is handed back to Java as
				// the method's result.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Allocation);
				return __ret;
			}

			public unsafe global::Androidx.Media3.Exoplayer.Upstream.Allocation Allocation {
				get {
					const string __id = "getAllocation.()Landroidx/media3/exoplayer/upstream/Allocation;";
					// The Java method is invoked on this object, and its returned local reference
					// is transferred to the managed Allocation peer.
					var __rm = _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Allocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			
			static Delegate? cb_next_Next_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_;
			
			static Delegate GetNextHandler ()
			{
				// Same lazy caching as GetGetAllocationHandler, here for the next callback.
				if (cb_next_Next_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_ == null)
					cb_next_Next_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
				return cb_next_Next_Landroidx_media3_exoplayer_upstream_Allocator_AllocationNode_;
			}

			private static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Next implementation and converts the returned node into a
				// local reference for Java.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Next ());
				return __ret;
			}

			public unsafe global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode Next ()
			{
				const string __id = "next.()Landroidx/media3/exoplayer/upstream/Allocator$AllocationNode;";
				var __rm = _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The null-forgiving operator only suppresses the nullable warning, so a Java null
				// result still comes back as null at run time.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator.IAllocationNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// One static table for the AllocationNode class serves every instance. All four peer
			/// properties and both method calls read from it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_Allocator_AllocationNode = new XAPeerMembers ("androidx/media3/exoplayer/upstream/Allocator$AllocationNode", typeof (IAllocator.IAllocationNodeInvoker));
		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/Allocator$AllocationNode", "", "Androidx.Media3.Exoplayer.Upstream.IAllocator/IAllocationNodeInvoker")]
		public interface IAllocationNode : IJavaObject, IDisposable, IJavaPeerable {

			Allocation Allocation {
				[Register ("getAllocation", "()Landroidx/media3/exoplayer/upstream/Allocation;", "GetGetAllocationHandler:Androidx.Media3.Exoplayer.Upstream.IAllocator/IAllocationNodeInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			}

			[Register ("next", "()Landroidx/media3/exoplayer/upstream/Allocator$AllocationNode;", "GetNextHandler:Androidx.Media3.Exoplayer.Upstream.IAllocator/IAllocationNodeInvoker, Lorravel.Android.Media3.ExoPlayer")]
			IAllocator.IAllocationNode Next ();
		}
		
	}
}
