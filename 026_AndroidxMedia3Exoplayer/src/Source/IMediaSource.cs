/*
 * Exposes the Java media source contract of the player library to C#. Each member either forwards
 * a managed call across JNI to the Java object behind a wrapper, or, through a static n_ method,
 * takes a call arriving from Java and dispatches it to a managed implementation. Members with
 * bodies fill a stack-allocated JniArgumentValue array, invoke through a shared peer-members table
 * keyed by a name-plus-signature string, and wrap any returned reference while taking ownership of
 * that local reference. Callback delegates are built on the first handler request and cached in
 * static fields. Nested types cover the factory contract and its invoker, the period identifier
 * class, and the caller callback with its invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	/// <summary>
	/// Binds the interface to the Java type path given first; the third argument names the type
	/// used to wrap a Java object that implements the interface when that object reaches managed
	/// code.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker")]
	public interface IMediaSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Resolves and caches Java method ids for the interface; the trailing true marks the peer
		/// as an interface, and every default member below invokes through this one table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource", typeof (IMediaSource), true);

		/// <summary>
		/// Each of these static slots holds the marshalling delegate for one Java-callable method.
		/// A slot stays null until the runtime first asks for the matching handler, and the same
		/// delegate is returned on every later request.
		/// </summary>
		private static Delegate? cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_;
		private static Delegate? cb_isSingleWindow_IsSingleWindow_Z;
		private static Delegate? cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z;
		private static Delegate? cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener__V;
		private static Delegate? cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V;

		/// <summary>
		/// Has no body, so every implementer must supply it; the connector in its attribute points
		/// at the invoker type rather than at this interface.
		/// </summary>
		global::Androidx.Media3.Common.MediaItem? MediaItem {
			[global::Android.Runtime.Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetMediaItemHandler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// This is the method named in the Register attribute of InitialTimeline, so the runtime
		/// calls it when it binds Java's getInitialTimeline on a managed implementer to native
		/// code. JNINativeWrapper.CreateDelegate wraps n_GetInitialTimeline with the runtime's
		/// exception handling for the JNI boundary.
		/// </summary>
		private static Delegate GetGetInitialTimelineHandler ()
		{
			if (cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_ == null)
				cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInitialTimeline));
			return cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI frame, so DoNotTransfer leaves
		/// its release to Java. The managed result goes back as a new local reference that Java
		/// then owns.
		/// </summary>
		private static IntPtr n_GetInitialTimeline (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the managed peer for the Java receiver; the trailing ! holds
			// because Java never calls an instance method on a null receiver.
			global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitialTimeline);
		}

		/// <summary>
		/// Default interface member: a managed implementer can leave it out and still answer
		/// through the Java implementation. The call uses virtual dispatch, so a Java override, or
		/// a managed override reached through n_GetInitialTimeline, supplies the value.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Timeline? InitialTimeline {
			[global::Android.Runtime.Register ("getInitialTimeline", "()Landroidx/media3/common/Timeline;", "GetGetInitialTimelineHandler:Androidx.Media3.Exoplayer.Source.IMediaSource, Lorravel.Android.Media3.ExoPlayer")]
			get {
				// The key joins the Java method name to its JNI signature; the peer-members table
				// resolves the method id once for this key and reuses it afterwards.
				const string __id = "getInitialTimeline.()Landroidx/media3/common/Timeline;";
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated reads in one native frame do not pile up references. A
				// null Java result yields a null Timeline.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler named by the IsSingleWindow registration; the delegate is created on first
		/// request and reused after that.
		/// </summary>
		private static Delegate GetIsSingleWindowHandler ()
		{
			if (cb_isSingleWindow_IsSingleWindow_Z == null)
				cb_isSingleWindow_IsSingleWindow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSingleWindow));
			return cb_isSingleWindow_IsSingleWindow_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isSingleWindow. A bool result crosses JNI by value, so no
		/// reference needs converting on return.
		/// </summary>
		private static bool n_IsSingleWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSingleWindow;
		}

		/// <summary>
		/// Reads the Java answer on every access with no managed cache, so the value always
		/// reflects the Java object at the moment of the call.
		/// </summary>
		public unsafe bool IsSingleWindow {
			[global::Android.Runtime.Register ("isSingleWindow", "()Z", "GetIsSingleWindowHandler:Androidx.Media3.Exoplayer.Source.IMediaSource, Lorravel.Android.Media3.ExoPlayer")]
			get {
				const string __id = "isSingleWindow.()Z";
				// Passing null for the argument pointer is valid here because the Java method
				// takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for canUpdateMediaItem on first request.
		/// </summary>
		private static Delegate GetCanUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z == null)
				cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanUpdateMediaItem_Landroidx_media3_common_MediaItem_));
			return cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z;
		}

		/// <summary>
		/// Both references come from the JNI frame and are wrapped without taking ownership. A null
		/// Java argument arrives as IntPtr.Zero and becomes a null MediaItem, which goes to the
		/// managed implementation unchanged.
		/// </summary>
		private static bool n_CanUpdateMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
		{
			global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaItem? mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
			return __this.CanUpdateMediaItem (mediaItem);
		}

		/// <summary>
		/// The JNI signature in the attribute must match the __id string below character for
		/// character, or the method lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("canUpdateMediaItem", "(Landroidx/media3/common/MediaItem;)Z", "GetCanUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool CanUpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			const string __id = "canUpdateMediaItem.(Landroidx/media3/common/MediaItem;)Z";

			try {
				// The argument block lives on the stack and is valid only for the duration of this
				// call, so it must not be stored or captured.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null MediaItem goes to Java as IntPtr.Zero, which Java sees as null. Otherwise
				// the wrapper's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns. Without it the collector
				// could finalize mediaItem during the call and release the handle Java is reading.
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// Marked obsolete because it serves only the deprecated two-argument prepareSource
		/// overload.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetPrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Handler ()
		{
			if (cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener__V == null)
				cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_));
			return cb_prepareSource_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener__V;
		}

		/// <summary>
		/// Wraps the caller and the transfer listener without taking ownership; either one may be
		/// null, and both go to the managed PrepareSource as they are.
		/// </summary>
		[global::System.Obsolete]
		private static void n_PrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, IntPtr native_mediaTransferListener)
		{
			global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller> (native_caller, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.ITransferListener? mediaTransferListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener> (native_mediaTransferListener, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSource (caller, mediaTransferListener);
		}

		/// <summary>
		/// Deprecated two-argument overload. The three-argument form, which also takes a PlayerId,
		/// shares the Java name prepareSource, and only the JNI signature in __id separates the two
		/// overloads.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("prepareSource", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;)V", "GetPrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void PrepareSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? caller, global::Androidx.Media3.Datasource.ITransferListener? mediaTransferListener)
		{
			const string __id = "prepareSource.(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;)V";
			try {
				// Two slots, one for each Java parameter, filled in declaration order; the order
				// must match the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The null checks map each missing argument to a Java null. A non-null argument is
				// cast to Java.Lang.Object to reach its handle, so any implementer passed here
				// must derive from it.
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue ((mediaTransferListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTransferListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, for the same finalization
				// reason as in CanUpdateMediaItem.
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (mediaTransferListener);
			}
		}

		/// <summary>
		/// Creates the callback delegate for updateMediaItem once and returns the cached one
		/// afterwards.
		/// </summary>
		private static Delegate GetUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V == null)
				cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateMediaItem_Landroidx_media3_common_MediaItem_));
			return cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// Forwards a Java call to the managed UpdateMediaItem. A null item from Java reaches the
		/// implementation as null.
		/// </summary>
		private static void n_UpdateMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
		{
			global::Androidx.Media3.Exoplayer.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaItem? mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMediaItem (mediaItem);
		}

		/// <summary>
		/// Default member that calls the Java updateMediaItem with virtual dispatch; there is no
		/// return value, so nothing is wrapped afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("updateMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void UpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			const string __id = "updateMediaItem.(Landroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// The members from here to the Factory class have no body and must be implemented by any
		/// managed type. Their connectors name the invoker type, which carries the handlers for
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("addDrmEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "GetAddDrmEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddDrmEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p1);

		[global::Android.Runtime.Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_source_MediaSourceEventListener_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p1);

		/// <summary>
		/// The period id, the allocator and the long value are passed through in that order,
		/// matching the JNI signature in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p0, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? p1, long p2);

		[global::Android.Runtime.Register ("disable", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "GetDisable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Disable (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0);

		[global::Android.Runtime.Register ("enable", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "GetEnable_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Enable (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0);

		[global::Android.Runtime.Register ("maybeThrowSourceInfoRefreshError", "()V", "GetMaybeThrowSourceInfoRefreshErrorHandler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void MaybeThrowSourceInfoRefreshError ();

		/// <summary>
		/// Non-deprecated prepareSource overload; its third parameter, the PlayerId, is what
		/// separates its signature from the two-argument default member above.
		/// </summary>
		[global::Android.Runtime.Register ("prepareSource", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetPrepareSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void PrepareSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0, global::Androidx.Media3.Datasource.ITransferListener? p1, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p2);

		[global::Android.Runtime.Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? p0);

		[global::Android.Runtime.Register ("releaseSource", "(Landroidx/media3/exoplayer/source/MediaSource$MediaSourceCaller;)V", "GetReleaseSource_Landroidx_media3_exoplayer_source_MediaSource_MediaSourceCaller_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReleaseSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller? p0);

		[global::Android.Runtime.Register ("removeDrmEventListener", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "GetRemoveDrmEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveDrmEventListener (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? p0);

		[global::Android.Runtime.Register ("removeEventListener", "(Landroidx/media3/exoplayer/source/MediaSourceEventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_source_MediaSourceEventListener_Handler:Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveEventListener (global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? p0);

		/// <summary>
		/// Obsolete class kept beside the IFactory interface. Its only constructor is internal, so
		/// no code outside this assembly can derive from it, and DoNotGenerateAcw means no Java
		/// wrapper class is produced for it.
		/// </summary>
		[Register ("mono/internal/androidx/media3/exoplayer/source/MediaSource$Factory", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory' type. This class will be removed in a future release.")]
		public abstract class Factory : Java.Lang.Object {

			internal Factory ()
			{
			}

			/// <summary>
			/// Table for the same Java factory type, created without the interface flag because
			/// this wrapper is a class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$Factory", typeof (Factory));

			[Register ("UNSUPPORTED")]
			[Obsolete ("Use 'Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory.Unsupported'. This class will be removed in a future release.")]
			public static global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory Unsupported {
				// The static field is fetched on every access; the returned local reference is
				// handed to the wrapper through TransferLocalRef.
				get { return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSource$Factory;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// Binds the nested interface to the Java Factory type; its connector names
		/// IFactoryInvoker, defined below, as the wrapper for Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource$Factory", "", "Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Interface-flagged table that the default factory members use for their virtual
			/// calls.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$Factory", typeof (IFactory), true);

			/// <summary>
			/// Delegate caches for the three factory members that have default bodies; each is
			/// filled on first handler request.
			/// </summary>
			private static Delegate? cb_experimentalParseSubtitlesDuringExtraction_ExperimentalParseSubtitlesDuringExtraction_Z_Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			private static Delegate? cb_setCmcdConfigurationFactory_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			private static Delegate? cb_setSubtitleParserFactory_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_;

			/// <summary>
			/// Bodiless factory members: a managed factory must implement them, and Java reaches
			/// them through the handlers in IFactoryInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", "GetCreateMediaSource_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource (global::Androidx.Media3.Common.MediaItem p0);

			[global::Android.Runtime.Register ("getSupportedTypes", "()[I", "GetGetSupportedTypesHandler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			int[] GetSupportedTypes ();

			[global::Android.Runtime.Register ("setDrmSessionManagerProvider", "(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "GetSetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider p0);

			[global::Android.Runtime.Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "GetSetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy p0);

			/// <summary>
			/// Static access to the Java UNSUPPORTED factory; a new wrapper is obtained on each
			/// read, with ownership of the local reference passed to it.
			/// </summary>
			[Register ("UNSUPPORTED")]
			public static global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory Unsupported {
				get { return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSource$Factory;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Marked obsolete because the member it serves is deprecated.
			/// </summary>
			[global::System.Obsolete]
			private static Delegate GetExperimentalParseSubtitlesDuringExtraction_ZHandler ()
			{
				if (cb_experimentalParseSubtitlesDuringExtraction_ExperimentalParseSubtitlesDuringExtraction_Z_Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
					cb_experimentalParseSubtitlesDuringExtraction_ExperimentalParseSubtitlesDuringExtraction_Z_Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ExperimentalParseSubtitlesDuringExtraction_Z));
				return cb_experimentalParseSubtitlesDuringExtraction_ExperimentalParseSubtitlesDuringExtraction_Z_Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			}

			/// <summary>
			/// The bool arrives by value from Java. The returned factory goes back as a new local
			/// reference, so a builder-style call from Java gets an object it can keep chaining on.
			/// </summary>
			[global::System.Obsolete]
			private static IntPtr n_ExperimentalParseSubtitlesDuringExtraction_Z (IntPtr jnienv, IntPtr native__this, bool parseSubtitlesDuringExtraction)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ExperimentalParseSubtitlesDuringExtraction (parseSubtitlesDuringExtraction));
			}

			/// <summary>
			/// Only a bool crosses JNI, so there is no reference argument to keep alive and no
			/// try/finally is needed.
			/// </summary>
			[global::Android.Runtime.Register ("experimentalParseSubtitlesDuringExtraction", "(Z)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "GetExperimentalParseSubtitlesDuringExtraction_ZHandler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactory, Lorravel.Android.Media3.ExoPlayer")]
			[global::System.Obsolete ("deprecated")]
			unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory ExperimentalParseSubtitlesDuringExtraction (bool parseSubtitlesDuringExtraction)
			{
				const string __id = "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is stored as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (parseSubtitlesDuringExtraction);
				// Wraps the factory that Java returns, usually used for chaining, and takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for setCmcdConfigurationFactory the first time the runtime asks
			/// for it.
			/// </summary>
			private static Delegate GetSetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory_Handler ()
			{
				if (cb_setCmcdConfigurationFactory_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
					cb_setCmcdConfigurationFactory_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory_));
				return cb_setCmcdConfigurationFactory_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			}

			/// <summary>
			/// Wraps the incoming configuration factory without ownership; a null from Java reaches
			/// the managed setter as null.
			/// </summary>
			private static IntPtr n_SetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmcdConfigurationFactory)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory? cmcdConfigurationFactory = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory> (native_cmcdConfigurationFactory, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the managed result, which
				// keeps returning this or another factory valid across the boundary.
				return JNIEnv.ToLocalJniHandle (__this.SetCmcdConfigurationFactory (cmcdConfigurationFactory));
			}

			/// <summary>
			/// Default member: it calls Java setCmcdConfigurationFactory through virtual dispatch
			/// and wraps the factory that comes back.
			/// </summary>
			[global::Android.Runtime.Register ("setCmcdConfigurationFactory", "(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "GetSetCmcdConfigurationFactory_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Factory_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactory, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetCmcdConfigurationFactory (global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory? cmcdConfigurationFactory)
			{
				const string __id = "setCmcdConfigurationFactory.(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a Java null; otherwise the wrapper's existing
					// handle is used directly.
					__args [0] = new JniArgumentValue ((cmcdConfigurationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmcdConfigurationFactory).Handle);
					var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive until Java has returned, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (cmcdConfigurationFactory);
				}
			}

			/// <summary>
			/// Caches the delegate for setSubtitleParserFactory on first request.
			/// </summary>
			private static Delegate GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler ()
			{
				if (cb_setSubtitleParserFactory_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
					cb_setSubtitleParserFactory_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_));
				return cb_setSubtitleParserFactory_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			}

			/// <summary>
			/// Java-to-managed entry: both references are borrowed from the JNI frame, and the
			/// managed result goes back as a new local reference.
			/// </summary>
			private static IntPtr n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleParserFactory)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory subtitleParserFactory = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (native_subtitleParserFactory, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSubtitleParserFactory (subtitleParserFactory));
			}

			/// <summary>
			/// Default member that forwards the subtitle parser factory to Java and wraps the
			/// factory returned.
			/// </summary>
			[global::Android.Runtime.Register ("setSubtitleParserFactory", "(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IFactory, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetSubtitleParserFactory (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory)
			{
				const string __id = "setSubtitleParserFactory.(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero; a non-null argument must derive from
					// Java.Lang.Object for the cast to its handle to work.
					__args [0] = new JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
					var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument stays reachable until the JNI call completes.
					global::System.GC.KeepAlive (subtitleParserFactory);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements Factory once it reaches managed code. Every call
		/// dispatches to the Java implementation with InvokeAbstract*, because the Java object
		/// provides the bodies.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {
			/// <summary>
			/// Table keyed to the invoker type so that lookups for its calls do not share the
			/// interface table's flags.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_MediaSource_Factory = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$Factory", typeof (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactoryInvoker));
			/// <summary>
			/// Handle of the Java Factory class, taken from the table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_source_MediaSource_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_MediaSource_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_source_MediaSource_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_MediaSource_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference is wrapped; the transfer mode tells the base class
			/// whether it now owns the handle.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for createMediaSource, built once on first handler request.
			/// </summary>
			static Delegate? cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_;
			static Delegate GetCreateMediaSource_Landroidx_media3_common_MediaItem_Handler ()
			{
				if (cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_ == null)
					cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMediaSource_Landroidx_media3_common_MediaItem_));
				return cb_createMediaSource_CreateMediaSource_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_source_MediaSource_;
			}

			/// <summary>
			/// Forwards a Java createMediaSource call to managed code and returns the new media
			/// source as a local reference Java owns.
			/// </summary>
			static IntPtr n_CreateMediaSource_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.MediaItem p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateMediaSource (p0));
			}

			/// <summary>
			/// Calls the Java factory's createMediaSource and wraps the result, taking over the
			/// returned local reference.
			/// </summary>
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource (global::Androidx.Media3.Common.MediaItem? p0)
			{
				const string __id = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Abstract dispatch is used because the Java object, not any managed base,
					// supplies the implementation.
					var __rsval = _members_androidx_media3_exoplayer_source_MediaSource_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for getSupportedTypes.
			/// </summary>
			static Delegate? cb_getSupportedTypes_GetSupportedTypes_arrayI;
			static Delegate GetGetSupportedTypesHandler ()
			{
				if (cb_getSupportedTypes_GetSupportedTypes_arrayI == null)
					cb_getSupportedTypes_GetSupportedTypes_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedTypes));
				return cb_getSupportedTypes_GetSupportedTypes_arrayI;
			}

			/// <summary>
			/// Converts the managed result back for Java.
			/// </summary>
			static IntPtr n_GetSupportedTypes (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewArray copies the managed int array into a new Java int array and
				// returns it as a local reference.
				return JNIEnv.NewArray (__this.GetSupportedTypes ());
			}

			/// <summary>
			/// Returns a managed copy of the Java array; changing the returned array has no effect
			/// on the Java side.
			/// </summary>
			public unsafe int[] GetSupportedTypes ()
			{
				const string __id = "getSupportedTypes.()[I";
				// JNIEnv.GetArray copies the elements, and TransferLocalRef frees the Java array
				// reference once the copy is made. A null Java array gives null despite the
				// non-nullable return type.
				return (int[]?) JNIEnv.GetArray (_members_androidx_media3_exoplayer_source_MediaSource_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Delegate cache for setDrmSessionManagerProvider.
			/// </summary>
			static Delegate? cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			static Delegate GetSetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_Handler ()
			{
				if (cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
					cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_));
				return cb_setDrmSessionManagerProvider_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			}

			/// <summary>
			/// Wraps the provider without ownership and returns the managed result to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_SetDrmSessionManagerProvider_Landroidx_media3_exoplayer_drm_DrmSessionManagerProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDrmSessionManagerProvider (p0));
			}

			/// <summary>
			/// Forwards the provider to the Java factory; a null provider is sent as a Java null.
			/// </summary>
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider? p0)
			{
				const string __id = "setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rsval = _members_androidx_media3_exoplayer_source_MediaSource_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The provider stays reachable until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for setLoadErrorHandlingPolicy.
			/// </summary>
			static Delegate? cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			static Delegate GetSetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Handler ()
			{
				if (cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_ == null)
					cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_));
				return cb_setLoadErrorHandlingPolicy_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Landroidx_media3_exoplayer_source_MediaSource_Factory_;
			}

			/// <summary>
			/// Forwards the Java call to the managed setter and returns its factory as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetLoadErrorHandlingPolicy_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLoadErrorHandlingPolicy (p0));
			}

			/// <summary>
			/// Sends the policy to the Java factory and wraps the factory that comes back.
			/// </summary>
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? p0)
			{
				const string __id = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rsval = _members_androidx_media3_exoplayer_source_MediaSource_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The policy stays reachable for the length of the JNI call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Sealed wrapper over the Java MediaPeriodId. Each property reads or writes the Java field
		/// directly through JNI with no managed copy, so a change made on either side is visible at
		/// once on the other.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource$MediaPeriodId", DoNotGenerateAcw=true)]
		public sealed class MediaPeriodId : global::Java.Lang.Object {
			/// <summary>
			/// Field key "adGroupIndex.I" pairs the Java field name with its int type code; the
			/// setter writes straight into the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("adGroupIndex")]
			public int AdGroupIndex {
				get {
					return _members.InstanceFields.GetInt32Value ("adGroupIndex.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("adGroupIndex.I", this, value);
				}
			}

			/// <summary>
			/// Backed by the Java int field adIndexInAdGroup, read and written on each access.
			/// </summary>
			[global::Android.Runtime.Register ("adIndexInAdGroup")]
			public int AdIndexInAdGroup {
				get {
					return _members.InstanceFields.GetInt32Value ("adIndexInAdGroup.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("adIndexInAdGroup.I", this, value);
				}
			}

			/// <summary>
			/// Backed by the Java int field nextAdGroupIndex, with no managed caching.
			/// </summary>
			[global::Android.Runtime.Register ("nextAdGroupIndex")]
			public int NextAdGroupIndex {
				get {
					return _members.InstanceFields.GetInt32Value ("nextAdGroupIndex.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("nextAdGroupIndex.I", this, value);
				}
			}

			/// <summary>
			/// Object-typed field: the getter takes ownership of the fresh local reference it
			/// reads, and a Java null yields null.
			/// </summary>
			[global::Android.Runtime.Register ("periodUid")]
			public global::Java.Lang.Object PeriodUid {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("periodUid.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a local reference for the new value, which the JNI field write needs.
					// A null value is expected to come back as IntPtr.Zero, which stores a Java
					// null.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("periodUid.Ljava/lang/Object;", this, new JniObjectReference (__v));
					} finally {
						// Deletes the temporary reference even when the write throws, so repeated
						// sets inside one native frame do not use up the local reference table.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// The J in the key marks a Java long, so the 64-bit accessors are used.
			/// </summary>
			[global::Android.Runtime.Register ("windowSequenceNumber")]
			public long WindowSequenceNumber {
				get {
					return _members.InstanceFields.GetInt64Value ("windowSequenceNumber.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("windowSequenceNumber.J", this, value);
				}
			}

			/// <summary>
			/// Declared after the properties that use it. That is harmless because static
			/// initializers run before any instance of the class can exist.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$MediaPeriodId", typeof (MediaPeriodId));
			/// <summary>
			/// Hides the inherited class_ref with this type's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java period id; no Java constructor runs along this path.
			/// </summary>
			internal MediaPeriodId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java period id from a uid, an ad group index, an index inside that
			/// group and a window sequence number, passed in that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;IIJ)V", "")]
			public unsafe MediaPeriodId (global::Java.Lang.Object? periodUid, int adGroupIndex, int adIndexInAdGroup, long windowSequenceNumber)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/Object;IIJ)V";

				// If a handle is already set, the managed object is being attached to a Java
				// instance that exists, so the constructor returns to avoid creating a second Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Four slots matching the (Object, int, int, long) signature in order;
					// swapping the two int arguments would silently swap their meaning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodUid).Handle);
					__args [1] = new JniArgumentValue (adGroupIndex);
					__args [2] = new JniArgumentValue (adIndexInAdGroup);
					__args [3] = new JniArgumentValue (windowSequenceNumber);
					// Starts creating the Java object for the runtime type of this instance, using
					// the signature key to pick the constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the new handle between the start and finish steps so the managed
					// peer is registered before creation completes, and takes ownership of the
					// local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same key and arguments used to start it; the two
					// calls must agree.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// periodUid must outlive the constructor call, because its handle sits in the
					// argument block.
					global::System.GC.KeepAlive (periodUid);
				}
			}

			/// <summary>
			/// Two-argument form with only the uid and the window sequence number; the other Java
			/// fields are left to the Java constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;J)V", "")]
			public unsafe MediaPeriodId (global::Java.Lang.Object? periodUid, long windowSequenceNumber)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/Object;J)V";

				// Same early return as the four-argument constructor when a Java object already
				// backs this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodUid).Handle);
					__args [1] = new JniArgumentValue (windowSequenceNumber);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (periodUid);
				}
			}

			/// <summary>
			/// Form that also takes the next ad group index, placed after the window sequence
			/// number as in the signature (Object, long, int).
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;JI)V", "")]
			public unsafe MediaPeriodId (global::Java.Lang.Object? periodUid, long windowSequenceNumber, int nextAdGroupIndex)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The (Object, long, int) order differs from the four-argument constructor, where
				// the ints come before the long.
				const string __id = "(Ljava/lang/Object;JI)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodUid).Handle);
					__args [1] = new JniArgumentValue (windowSequenceNumber);
					__args [2] = new JniArgumentValue (nextAdGroupIndex);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (periodUid);
				}
			}

			/// <summary>
			/// Form that takes only the period uid; any other values come from the Java
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe MediaPeriodId (global::Java.Lang.Object? periodUid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/Object;)V";

				// Returns early when a handle is already present, so exactly one Java object backs
				// the wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodUid).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (periodUid);
				}
			}

			/// <summary>
			/// Read from Java on each access, not computed from the managed properties.
			/// </summary>
			public unsafe bool IsAd {
				[global::Android.Runtime.Register ("isAd", "()Z", "")]
				get {
					const string __id = "isAd.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Asks Java for a period id carrying the new uid and wraps the result as a separate
			/// wrapper that owns its own local reference.
			/// </summary>
			[global::Android.Runtime.Register ("copyWithPeriodUid", "(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId CopyWithPeriodUid (global::Java.Lang.Object? newPeriodUid)
			{
				const string __id = "copyWithPeriodUid.(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null uid is sent as a Java null.
					__args [0] = new JniArgumentValue ((newPeriodUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPeriodUid).Handle);
					var __rsval = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (newPeriodUid);
				}
			}

			/// <summary>
			/// Only a long crosses JNI, so there is nothing to keep alive and no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("copyWithWindowSequenceNumber", "(J)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId CopyWithWindowSequenceNumber (long windowSequenceNumber)
			{
				const string __id = "copyWithWindowSequenceNumber.(J)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (windowSequenceNumber);
				var __rsval = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result gets its own wrapper, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback contract for receiving source updates; its connector names
		/// IMediaSourceCallerInvoker for wrapping Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource$MediaSourceCaller", "", "Androidx.Media3.Exoplayer.Source.IMediaSource/IMediaSourceCallerInvoker")]
		public interface IMediaSourceCaller : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Takes the media source and the Timeline; the single bodiless member, so a managed
			/// implementer must provide it.
			/// </summary>
			[global::Android.Runtime.Register ("onSourceInfoRefreshed", "(Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "GetOnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_Handler:Androidx.Media3.Exoplayer.Source.IMediaSource/IMediaSourceCallerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSourceInfoRefreshed (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, global::Androidx.Media3.Common.Timeline p1);
		}

		/// <summary>
		/// Wraps a Java object implementing MediaSourceCaller so managed code can invoke it;
		/// DoNotGenerateAcw means no Java class is produced for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSource$MediaSourceCaller", DoNotGenerateAcw=true)]
		internal class IMediaSourceCallerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller {
			/// <summary>
			/// Table keyed to the invoker type for resolving onSourceInfoRefreshed.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$MediaSourceCaller", typeof (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCallerInvoker));
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class lookups through this invoker's table.
				get { return _members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle the base class compares against when choosing how to dispatch
				// calls.
				get { return _members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for the same dispatch decision.
				get { return _members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference, with ownership set by the transfer argument.
			/// </summary>
			public IMediaSourceCallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for onSourceInfoRefreshed, filled when the runtime first registers
			/// the callback.
			/// </summary>
			static Delegate? cb_onSourceInfoRefreshed_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V;
			static Delegate GetOnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_Handler ()
			{
				if (cb_onSourceInfoRefreshed_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V == null)
					cb_onSourceInfoRefreshed_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_));
				return cb_onSourceInfoRefreshed_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline__V;
			}

			/// <summary>
			/// Java-to-managed entry: the source and the timeline are wrapped without taking
			/// ownership and passed on in the same order.
			/// </summary>
			static void n_OnSourceInfoRefreshed_Landroidx_media3_exoplayer_source_MediaSource_Landroidx_media3_common_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IMediaSourceCaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Source.IMediaSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Timeline? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSourceInfoRefreshed (p0, p1!);
			}

			/// <summary>
			/// Invokes the Java caller's onSourceInfoRefreshed; either argument may be null and is
			/// then sent as a Java null.
			/// </summary>
			public unsafe void OnSourceInfoRefreshed (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, global::Androidx.Media3.Common.Timeline? p1)
			{
				const string __id = "onSourceInfoRefreshed.(Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Abstract dispatch: the Java implementation handles the notification, and
					// nothing is returned.
					_members_androidx_media3_exoplayer_source_MediaSource_MediaSourceCaller.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both arguments stay reachable until the Java callback returns, so neither
					// handle is released during the call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}
