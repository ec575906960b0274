using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// A media source made of child sources (WrappingMediaSource, ConcatenatingMediaSource2); it prepares, releases
	// and checks its children in Java and tells subclasses of each child's new timeline.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/CompositeMediaSource", DoNotGenerateAcw=true)]
	public abstract partial class CompositeMediaSource : global::Androidx.Media3.Exoplayer.Source.BaseMediaSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeMediaSource", typeof (CompositeMediaSource));

		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected CompositeMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V;
		#pragma warning disable 0169
		static Delegate GetOnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_Handler ()
		{
			if (cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V == null)
				cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_);
			return cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V;
		}
		#pragma warning restore 0169

		static void n_OnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CompositeMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnChildSourceInfoRefreshed (p0!, p1!, p2!);
		}

		[Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "GetOnChildSourceInfoRefreshed_Ljava_lang_Object_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_Handler")]
		protected abstract void OnChildSourceInfoRefreshed (global::Java.Lang.Object? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource? p1, global::Androidx.Media3.Common.Timeline? p2);

		[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "GetPrepareSourceInternal_Landroidx_media3_datasource_TransferListener_Handler")]
		protected override unsafe void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("releaseSourceInternal", "()V", "GetReleaseSourceInternalHandler")]
		protected override unsafe void ReleaseSourceInternal ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseSourceInternal.()V", this, __args);
		}

		[Register ("maybeThrowSourceInfoRefreshError", "()V", "GetMaybeThrowSourceInfoRefreshErrorHandler")]
		public override unsafe void MaybeThrowSourceInfoRefreshError ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeVirtualVoidMethod ("maybeThrowSourceInfoRefreshError.()V", this, __args);
		}
	}
}
