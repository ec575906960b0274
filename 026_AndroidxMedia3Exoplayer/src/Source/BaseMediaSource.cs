using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// The base of the media sources (SingleSampleMediaSource, CompositeMediaSource, 030's SsMediaSource). Its final
	// MediaSource methods reach Java; the abstract ones are what subclasses override, and Java reaches them through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/BaseMediaSource", DoNotGenerateAcw=true)]
	public abstract partial class BaseMediaSource : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/BaseMediaSource", typeof (BaseMediaSource));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected BaseMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;
		#pragma warning disable 0169
		static Delegate GetGetMediaItemHandler ()
		{
			if (cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ == null)
				cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaItem);
			return cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MediaItem);
		}

		public abstract global::Androidx.Media3.Common.MediaItem? MediaItem {
			[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetMediaItemHandler")] get;
		}

		static Delegate? cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;
		#pragma warning disable 0169
		static Delegate GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler ()
		{
			if (cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ == null)
				cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_L) n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J);
			return cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;
		}
		#pragma warning restore 0169

		static IntPtr n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePeriod (p0!, p1!, native_p2));
		}

		[Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler")]
		public abstract global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p0, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? p1, long p2);

		static Delegate? cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
		#pragma warning disable 0169
		static Delegate GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler ()
		{
			if (cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V == null)
				cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_);
			return cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
		}
		#pragma warning restore 0169

		static void n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleasePeriod (p0!);
		}

		[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler")]
		public abstract void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? p0);

		static Delegate? cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V;
		#pragma warning disable 0169
		static Delegate GetMaybeThrowSourceInfoRefreshErrorHandler ()
		{
			if (cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V == null)
				cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeThrowSourceInfoRefreshError);
			return cb_maybeThrowSourceInfoRefreshError_MaybeThrowSourceInfoRefreshError_V;
		}
		#pragma warning restore 0169

		static void n_MaybeThrowSourceInfoRefreshError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowSourceInfoRefreshError ();
		}

		[Register ("maybeThrowSourceInfoRefreshError", "()V", "GetMaybeThrowSourceInfoRefreshErrorHandler")]
		public abstract void MaybeThrowSourceInfoRefreshError ();

		static Delegate? cb_prepareSourceInternal_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener__V;
		#pragma warning disable 0169
		static Delegate GetPrepareSourceInternal_Landroidx_media3_datasource_TransferListener_Handler ()
		{
			if (cb_prepareSourceInternal_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener__V == null)
				cb_prepareSourceInternal_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener_);
			return cb_prepareSourceInternal_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener__V;
		}
		#pragma warning restore 0169

		static void n_PrepareSourceInternal_Landroidx_media3_datasource_TransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSourceInternal (p0!);
		}

		[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "GetPrepareSourceInternal_Landroidx_media3_datasource_TransferListener_Handler")]
		protected abstract void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener? p0);

		static Delegate? cb_releaseSourceInternal_ReleaseSourceInternal_V;
		#pragma warning disable 0169
		static Delegate GetReleaseSourceInternalHandler ()
		{
			if (cb_releaseSourceInternal_ReleaseSourceInternal_V == null)
				cb_releaseSourceInternal_ReleaseSourceInternal_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSourceInternal);
			return cb_releaseSourceInternal_ReleaseSourceInternal_V;
		}
		#pragma warning restore 0169

		static void n_ReleaseSourceInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseSourceInternal ();
		}

		[Register ("releaseSourceInternal", "()V", "GetReleaseSourceInternalHandler")]
		protected abstract void ReleaseSourceInternal ();

		[Register ("addDrmEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "")]
		public unsafe void AddDrmEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addDrmEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", "")]
		public unsafe void AddEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("disable", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "")]
		public unsafe void Disable (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disable.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("enable", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "")]
		public unsafe void Enable (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("enable.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("prepareSource", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;)V", "")]
		public unsafe void PrepareSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0, global::Androidx.Media3.Datasource.ITransferListener? p1, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("prepareSource.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("releaseSource", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "")]
		public unsafe void ReleaseSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("releaseSource.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeDrmEventListener", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "")]
		public unsafe void RemoveDrmEventListener (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeDrmEventListener.(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeEventListener", "(Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", "")]
		public unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeEventListener.(Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
