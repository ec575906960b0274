using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// Wraps a Java MediaSourceFactory that has no managed peer: its members reach Java, and Java reaches an app's
	// MediaSourceFactory through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSourceFactory", DoNotGenerateAcw=true)]
	internal partial class IMediaSourceFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceFactory", typeof (IMediaSourceFactoryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IMediaSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_;
		#pragma warning disable 0169
		static Delegate GetCreateMediaSource_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_ == null)
				cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMediaSource_Landroidx_media3_common_MediaItem_);
			return cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_;
		}
		#pragma warning restore 0169

		static IntPtr n_CreateMediaSource_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMediaSource (p0!));
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource (global::Androidx.Media3.Common.MediaItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getSupportedTypes_GetSupportedTypes_arrayI;
		#pragma warning disable 0169
		static Delegate GetGetSupportedTypesHandler ()
		{
			if (cb_getSupportedTypes_GetSupportedTypes_arrayI == null)
				cb_getSupportedTypes_GetSupportedTypes_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedTypes);
			return cb_getSupportedTypes_GetSupportedTypes_arrayI;
		}
		#pragma warning restore 0169

		static IntPtr n_GetSupportedTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedTypes ());
		}

		public unsafe int[] GetSupportedTypes ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSupportedTypes.()[I", this, __args);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
		#pragma warning disable 0169
		static Delegate GetSetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_Handler ()
		{
			if (cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
				cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_);
			return cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
		}
		#pragma warning restore 0169

		static IntPtr n_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDrmSessionManagerProvider (p0!));
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
		#pragma warning disable 0169
		static Delegate GetSetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Handler ()
		{
			if (cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
				cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_);
			return cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
		}
		#pragma warning restore 0169

		static IntPtr n_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLoadErrorHandlingPolicy (p0!));
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
