using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload {

	// The base of DefaultPreloadManager; subclasses preload, clear and release each source, and Java reaches them
	// through these connectors. Its Invoker is in Androidx.Media3.Exoplayer.Source.Preload.BasePreloadManagerInvoker.cs.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/BasePreloadManager", DoNotGenerateAcw=true)]
	public abstract partial class BasePreloadManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/BasePreloadManager", typeof (BasePreloadManager));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected BasePreloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_clearSourceInternal_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V;
		#pragma warning disable 0169
		static Delegate GetClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler ()
		{
			if (cb_clearSourceInternal_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V == null)
				cb_clearSourceInternal_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_);
			return cb_clearSourceInternal_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V;
		}
		#pragma warning restore 0169

		static void n_ClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BasePreloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearSourceInternal (p0!);
		}

		[Register ("clearSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetClearSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler")]
		protected abstract void ClearSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0);

		static Delegate? cb_preloadSourceInternal_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J_V;
		#pragma warning disable 0169
		static Delegate GetPreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_JHandler ()
		{
			if (cb_preloadSourceInternal_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J_V == null)
				cb_preloadSourceInternal_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J);
			return cb_preloadSourceInternal_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J_V;
		}
		#pragma warning restore 0169

		static void n_PreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BasePreloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadSourceInternal (p0!, native_p1);
		}

		[Register ("preloadSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;J)V", "GetPreloadSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_JHandler")]
		protected abstract void PreloadSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, long p1);

		static Delegate? cb_releaseSourceInternal_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V;
		#pragma warning disable 0169
		static Delegate GetReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler ()
		{
			if (cb_releaseSourceInternal_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V == null)
				cb_releaseSourceInternal_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_);
			return cb_releaseSourceInternal_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource__V;
		}
		#pragma warning restore 0169

		static void n_ReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BasePreloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSourceInternal (p0!);
		}

		[Register ("releaseSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetReleaseSourceInternal_Landroidx_media3_exoplayer_source_MediaSource_Handler")]
		protected abstract void ReleaseSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0);
	}
}
