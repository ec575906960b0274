using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// Receives the load events of a media source; every method is a Java default method, so an app overrides only
	// what it needs, and IMediaSourceEventListenerImplementor turns them into C# events.
	[Register ("androidx/media3/exoplayer/source/MediaSourceEventListener", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceEventListenerInvoker")]
	public partial interface IMediaSourceEventListener : IJavaObject, IJavaPeerable {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceEventListener", typeof (IMediaSourceEventListener), true);

		static Delegate? cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		#pragma warning disable 0169
		static Delegate GetOnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}
		#pragma warning restore 0169

		static void n_OnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnDownstreamFormatChanged (native_windowIndex, mediaPeriodId!, mediaLoadData!);
		}

		[Register ("onDownstreamFormatChanged", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnDownstreamFormatChanged_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDownstreamFormatChanged (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownstreamFormatChanged.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		static Delegate? cb_onLoadCanceled_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		#pragma warning disable 0169
		static Delegate GetOnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onLoadCanceled_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onLoadCanceled_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onLoadCanceled_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}
		#pragma warning restore 0169

		static void n_OnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadCanceled (native_windowIndex, mediaPeriodId!, loadEventInfo!, mediaLoadData!);
		}

		[Register ("onLoadCanceled", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCanceled_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnLoadCanceled (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [3] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadCanceled.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		static Delegate? cb_onLoadCompleted_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		#pragma warning disable 0169
		static Delegate GetOnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onLoadCompleted_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onLoadCompleted_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onLoadCompleted_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}
		#pragma warning restore 0169

		static void n_OnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadCompleted (native_windowIndex, mediaPeriodId!, loadEventInfo!, mediaLoadData!);
		}

		[Register ("onLoadCompleted", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCompleted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnLoadCompleted (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [3] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadCompleted.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		static Delegate? cb_onLoadError_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V;
		#pragma warning disable 0169
		static Delegate GetOnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler ()
		{
			if (cb_onLoadError_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V == null)
				cb_onLoadError_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLZ_V) n_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z);
			return cb_onLoadError_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V;
		}
		#pragma warning restore 0169

		static void n_OnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData, IntPtr native_error, bool native_wasCanceled)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadError (native_windowIndex, mediaPeriodId!, loadEventInfo!, mediaLoadData!, error!, native_wasCanceled);
		}

		[Register ("onLoadError", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "GetOnLoadError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnLoadError (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, global::Java.IO.IOException? error, bool wasCanceled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [3] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				__args [4] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [5] = new JniArgumentValue (wasCanceled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadError.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_onLoadStarted_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		#pragma warning disable 0169
		static Delegate GetOnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onLoadStarted_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onLoadStarted_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onLoadStarted_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}
		#pragma warning restore 0169

		static void n_OnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadStarted (native_windowIndex, mediaPeriodId!, loadEventInfo!, mediaLoadData!);
		}

		[Register ("onLoadStarted", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadStarted_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnLoadStarted (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [3] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadStarted.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		static Delegate? cb_onUpstreamDiscarded_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		#pragma warning disable 0169
		static Delegate GetOnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onUpstreamDiscarded_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onUpstreamDiscarded_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onUpstreamDiscarded_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}
		#pragma warning restore 0169

		static void n_OnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, int native_windowIndex, IntPtr native_mediaPeriodId, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnUpstreamDiscarded (native_windowIndex, mediaPeriodId!, mediaLoadData!);
		}

		[Register ("onUpstreamDiscarded", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnUpstreamDiscarded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnUpstreamDiscarded (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				__args [2] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpstreamDiscarded.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}
	}
}
