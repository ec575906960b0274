/*
 * Lets managed code call into a Java object whose type is the abstract preload manager. Each of
 * the three overridden methods packs its arguments into a stack-allocated JNI argument array and
 * invokes the Java method named by its signature string on this instance. All the methods and both
 * properties share the one static _members table, which is bound to the Java class name and to
 * this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Java.Interop;
using Microsoft.Android.Runtime;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Source.Preload {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/BasePreloadManager", DoNotGenerateAcw=true)]
	internal class BasePreloadManagerInvoker : global::Androidx.Media3.Exoplayer.Source.Preload.BasePreloadManager {
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how ownership of that
		/// handle is handled.
		/// </summary>
		public BasePreloadManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the type _members was built with, here BasePreloadManagerInvoker.
			get { return _members.ManagedPeerType; }
		}

		[Register ("clearSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler")]
		protected override unsafe void ClearSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0)
		{
			const string __id = "clearSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source goes to Java as a zero handle, that is, Java null; a non-null
				// source must be castable to Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the source wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (p0);
			}

		}

		[Register ("preloadSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;J)V", "GetPreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_JHandler")]
		protected override unsafe void PreloadSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, long p1)
		{
			const string __id = "preloadSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long travels as the Java long that the J in the signature names.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}

		}

		[Register ("releaseSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler")]
		protected override unsafe void ReleaseSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0)
		{
			const string __id = "releaseSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}

		}

		/// <summary>
		/// Created once per type and shared by every instance; it resolves and caches the Java
		/// method IDs looked up by the signature strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/BasePreloadManager", typeof (BasePreloadManagerInvoker));
	}
}
