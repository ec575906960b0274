/*
 * Lets managed code call members of a Java object whose class extends the abstract
 * CompositeMediaSource, through JNI. Each call packs its arguments into a stack-allocated
 * JniArgumentValue array, passing a null managed object as a zero handle. It then dispatches by a
 * JNI name-and-signature string through the shared peer-member table. Object results are wrapped
 * from the returned local reference. Finally blocks keep the managed arguments reachable until the
 * Java call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/CompositeMediaSource", DoNotGenerateAcw=true)]
	internal class CompositeMediaSourceInvoker : global::Androidx.Media3.Exoplayer.Source.CompositeMediaSource {
		/// <summary>
		/// Caches JNI method lookups for the Java class; JniPeerMembers and ThresholdType both read
		/// from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeMediaSource", typeof (CompositeMediaSourceInvoker));

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java handle; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		public CompositeMediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "GetOnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_Handler")]
		protected override unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Object? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource? p1, global::Androidx.Media3.Common.Timeline? p2)
		{
			// p0 is turned into a new local reference instead of borrowing its handle, so that
			// reference is deleted in the finally block.
			var __id = JNIEnv.ToLocalJniHandle ((p0 as global::Android.Runtime.IJavaObject));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__id);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((global::Androidx.Media3.Common.Timeline?) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Abstract invocation uses virtual dispatch, so the concrete Java subclass's
				// implementation is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onChildSourceInfoRefreshed.(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", this, __args);
			} finally {
				// Deleting in finally means the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (__id);
				// Keeping the wrappers alive stops the garbage collector from releasing their
				// handles while Java may still be using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		public override unsafe global::Androidx.Media3.Common.MediaItem? MediaItem {
			[global::Android.Runtime.Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetMediaItemHandler")]
			get {
				const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler")]
		public override unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p0, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a Java long passed by value, so the finally block needs no KeepAlive for
				// it.
				__args [2] = new JniArgumentValue (p2);
				var __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the wrapper, as in MediaItem.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		[global::Android.Runtime.Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler")]
		public override unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is only borrowed, so the wrapper keeps ownership and the finally
				// block only calls KeepAlive, with no reference deletion.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
