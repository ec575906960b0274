/*
 * Exposes the Java SmoothStreaming media source and its nested Factory to .NET by forwarding every
 * member across JNI. Each call packs its arguments into a stack-allocated JniArgumentValue array,
 * looks up the Java method by a name-plus-signature string through the type's static _members, and
 * wraps any returned local reference as a managed peer. Each of the two classes keeps one static
 * JniPeerMembers, which is read by class_ref, JniPeerMembers, ThresholdClass and ThresholdType. A
 * Factory is built from a data source factory, tuned through its chained setters, and asked for a
 * source with CreateMediaSource. That source then takes lifecycle calls such as
 * PrepareSourceInternal, CreatePeriod, ReleasePeriod and ReleaseSourceInternal, plus loader
 * callbacks through Loader.ICallback.
 */
using System;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Smoothstreaming {
	/// <summary>
	/// Sealed wrapper over an existing Java object. It has no public constructor, so instances only
	/// reach managed code when a Java reference is wrapped through the internal handle constructor.
	/// Implementing Loader.ICallback is what gives it the three OnLoad members, which take the
	/// loadable as an untyped Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource", DoNotGenerateAcw=true)]
	public sealed class SsMediaSource : global::Androidx.Media3.Exoplayer.Source.BaseMediaSource, global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']"
		[global::Android.Runtime.Register ("DEFAULT_LIVE_PRESENTATION_DELAY_MS")]
		public const long DefaultLivePresentationDelayMs = 30000L;
		/// <summary>
		/// Hides the base class_ref so that code reading it through this type gets the
		/// SsMediaSource Java class, not the BaseMediaSource one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this type's own _members lets the shared Java.Lang.Object machinery resolve
		/// members against the SsMediaSource Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the SsMediaSource Java class handle as the boundary class for the base peer
		/// machinery. The handle comes from the same _members as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because the class is sealed, this is always
		/// typeof(SsMediaSource).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI name must match the Java class path exactly, with slashes; a mismatch makes the
		/// first member lookup fail. Being static readonly, it is built once and shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource", typeof (SsMediaSource));

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject. The transfer
		/// value decides whether this wrapper takes over the reference or leaves it to the caller.
		/// </summary>
		internal SsMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe global::Androidx.Media3.Common.MediaItem MediaItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='getMediaItem' and count(parameter)=0]"
			[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. Here "()" means no
				// arguments and the L...; part means an object return. Any mismatch with the Java
				// side breaks the lookup at run time.
				const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
			
		
		
				// The argument array is null because the getter takes no parameters. The call goes
				// through Java virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference to the wrapper, which releases
				// it. A Java null comes back as a zero handle, which GetObject maps to null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='canUpdateMediaItem' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
		[Register ("canUpdateMediaItem", "(Landroidx/media3/common/MediaItem;)Z", "")]
		public unsafe bool CanUpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			// A trailing Z in the signature marks a Java boolean return, so no object wrapping is
			// needed for the result.
			const string __id = "canUpdateMediaItem.(Landroidx/media3/common/MediaItem;)Z";
		
			// The finally block runs KeepAlive even when the Java call throws.
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null item becomes IntPtr.Zero, which Java receives as null. Otherwise the raw
				// handle of the managed peer is passed.
				__a [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				// The non-virtual invoke calls SsMediaSource's own Java implementation directly
				// instead of dispatching through an override. The jboolean is returned as a bool
				// as it stands.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				// Only the raw handle went into __a. Keeping mediaItem reachable until here stops
				// the collector from finalizing its peer while Java still reads that handle.
				GC.KeepAlive (mediaItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='createPeriod' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[2][@type='androidx.media3.exoplayer.upstream.Allocator'] and parameter[3][@type='long']]"
		[Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "")]
		public override unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? id, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? allocator, long startPositionUs)
		{
			// The signature's J marks the third parameter as a Java long. The $ in
			// MediaSource$MediaPeriodId is JNI's spelling of a nested class.
			const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
		
			try {
				// The three slots must follow the signature's order: id, allocator, then the long
				// start position.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__a [1] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				// A primitive is stored by value, so unlike the two object arguments it needs no
				// null check or keep-alive.
				__a [2] = new JniArgumentValue (startPositionUs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// The returned Java period is wrapped as the IMediaPeriod interface. This is the
				// object later passed back to ReleasePeriod.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay alive until the Java call has returned or thrown,
				// because only their handles were passed.
				GC.KeepAlive (id);
				GC.KeepAlive (allocator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='maybeThrowSourceInfoRefreshError' and count(parameter)=0]"
		[Register ("maybeThrowSourceInfoRefreshError", "()V", "")]
		public override unsafe void MaybeThrowSourceInfoRefreshError ()
		{
			const string __id = "maybeThrowSourceInfoRefreshError.()V";
		
		
			
			// Takes no arguments and returns nothing. Any Java exception thrown by the call
			// reaches managed code as a Java.Lang.Throwable-based exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='onLoadCanceled' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.upstream.ParsingLoadable&lt;androidx.media3.exoplayer.smoothstreaming.manifest.SsManifest&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("onLoadCanceled", "(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJZ)V", "")]
		public unsafe void OnLoadCanceled (global::Java.Lang.Object? loadable, long elapsedRealtimeMs, long loadDurationMs, bool released)
		{
			// In the JNI signature the Java parameter ParsingLoadable<SsManifest> is erased to
			// ParsingLoadable. That is why the managed parameter is the untyped Java.Lang.Object.
			const string __id = "onLoadCanceled.(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJZ)V";
		
			try {
				// The four slots follow the signature JJZ: the loadable, the two longs, then the
				// boolean released flag.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadable).Handle);
				__a [1] = new JniArgumentValue (elapsedRealtimeMs);
				__a [2] = new JniArgumentValue (loadDurationMs);
				// The bool is marshalled as a jboolean. No keep-alive is needed for it or for the
				// two longs.
				__a [3] = new JniArgumentValue (released);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				// Only loadable carries a handle, so it is the one argument that must be kept
				// reachable.
				GC.KeepAlive (loadable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='onLoadCompleted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.upstream.ParsingLoadable&lt;androidx.media3.exoplayer.smoothstreaming.manifest.SsManifest&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onLoadCompleted", "(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJ)V", "")]
		public unsafe void OnLoadCompleted (global::Java.Lang.Object? loadable, long elapsedRealtimeMs, long loadDurationMs)
		{
			// Same shape as OnLoadCanceled, but without the boolean: one loadable and two longs.
			const string __id = "onLoadCompleted.(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJ)V";
		
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadable).Handle);
				__a [1] = new JniArgumentValue (elapsedRealtimeMs);
				__a [2] = new JniArgumentValue (loadDurationMs);
				// Void result, so the call's return is discarded and only exceptions come back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (loadable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='onLoadError' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.upstream.ParsingLoadable&lt;androidx.media3.exoplayer.smoothstreaming.manifest.SsManifest&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.io.IOException'] and parameter[5][@type='int']]"
		[Register ("onLoadError", "(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction? OnLoadError (global::Java.Lang.Object? loadable, long elapsedRealtimeMs, long loadDurationMs, global::Java.IO.IOException? error, int errorCount)
		{
			const string __id = "onLoadError.(Landroidx/media3/exoplayer/upstream/ParsingLoadable;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;";
		
			try {
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadable).Handle);
				__a [1] = new JniArgumentValue (elapsedRealtimeMs);
				__a [2] = new JniArgumentValue (loadDurationMs);
				// The error is cast to Java.Lang.Throwable to read its handle. A null error is
				// passed as Java null, like the other object arguments.
				__a [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The error count is an int and is passed by value in the fifth slot.
				__a [4] = new JniArgumentValue (errorCount);
				// Virtual dispatch, because the result is a Java object to be wrapped. A null
				// reply is returned to the caller as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handle-carrying arguments, loadable and error, are kept alive until the
				// call completes.
				GC.KeepAlive (loadable);
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='prepareSourceInternal' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.TransferListener']]"
		[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "")]
		protected override unsafe void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener? mediaTransferListener)
		{
			// Protected override of the BaseMediaSource hook. The listener may be null, which
			// reaches Java as null.
			const string __id = "prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((mediaTransferListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTransferListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (mediaTransferListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='releasePeriod' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaPeriod']]"
		[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
		public override unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? mediaPeriod)
		{
			// Accepts the period previously obtained from CreatePeriod, handing its handle back to
			// Java.
			const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((mediaPeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriod).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (mediaPeriod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='releaseSourceInternal' and count(parameter)=0]"
		[Register ("releaseSourceInternal", "()V", "")]
		protected override unsafe void ReleaseSourceInternal ()
		{
			// Protected override with no arguments. It forwards to the Java release step and
			// returns nothing.
			const string __id = "releaseSourceInternal.()V";
		
		
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource']/method[@name='updateMediaItem' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
		[Register ("updateMediaItem", "(Landroidx/media3/common/MediaItem;)V", "")]
		public unsafe void UpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			// Uses the same signature pattern as CanUpdateMediaItem, but with a V (void) return.
			const string __id = "updateMediaItem.(Landroidx/media3/common/MediaItem;)V";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				// Non-virtual, like CanUpdateMediaItem: it calls the SsMediaSource implementation
				// directly, not an override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}
		
		/// <summary>
		/// Nested wrapper over the Java SsMediaSource$Factory. It implements both media-source
		/// factory interfaces, so one instance can be handed to code expecting either of them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Factory instantiation is handled by JniType.")]
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory", DoNotGenerateAcw=true)]
		public sealed class Factory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {

			/// <summary>
			/// A separate JniPeerMembers for the nested class. The $ in the name is how JNI spells
			/// a nested class and must match exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory", typeof (Factory));
			/// <summary>
			/// Returns the Factory's own Java class handle, not the outer SsMediaSource one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery the Factory's _members, so lookups target the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Boundary Java class for the peer machinery, taken from the Factory's own _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass. It is always typeof(Factory), since the
			/// class is sealed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Subclass trimming concerns are handled by JniPeerMembers.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Subclass AOT concerns are handled by JniPeerMembers and trimming annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java factory reference. The caller's transfer value decides
			/// ownership.
			/// </summary>
			internal Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/constructor[@name='SsMediaSource.Factory' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory']]"
			[Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
			public unsafe Factory (global::Androidx.Media3.Datasource.IDataSource.IFactory? dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts the handle at zero. A non-zero handle here means a Java
				// object is already bound to this wrapper, so returning keeps it to one Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;
				// The try/finally keeps dataSourceFactory alive through both creation steps, even
				// if the Java constructor throws.
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
					// Passing the runtime type lets StartCreateInstance pick the constructor set
					// for the actual managed type. It takes the same JNI constructor signature
					// used in FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", ((object) this).GetType (), __a);
					// Binds the new Java reference to this wrapper before construction is
					// finished. The order of the three steps must not change.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument array, after the
					// wrapper already owns the handle.
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", this, __a);
				} finally {
					GC.KeepAlive (dataSourceFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='createMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
			[Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource? CreateMediaSource (global::Androidx.Media3.Common.MediaItem? mediaItem)
			{
				// Takes one MediaItem and returns a Java MediaSource. From here on the source is
				// handled through the IMediaSource interface.
				const string __id = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					// The Java result is wrapped as IMediaSource, and a null reply comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (mediaItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='experimentalParseSubtitlesDuringExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("experimentalParseSubtitlesDuringExtraction", "(Z)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory ExperimentalParseSubtitlesDuringExtraction (bool parseSubtitlesDuringExtraction)
			{
				// A boolean-only setter that returns the Java Factory, so calls can be chained.
				const string __id = "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				// No try/finally here because the only argument is a primitive, so nothing needs
				// keeping alive.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (parseSubtitlesDuringExtraction);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// Wraps the returned Factory reference, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='getSupportedTypes' and count(parameter)=0]"
			[Register ("getSupportedTypes", "()[I", "")]
			public unsafe int[] GetSupportedTypes ()
			{
				// "[I" is JNI for a Java int array. There are no arguments, so null is passed as
				// the argument array.
				const string __id = "getSupportedTypes.()[I";
			
		
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetArray turns the Java int[] into a managed int[], and TransferLocalRef
				// releases the local reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setCmcdConfigurationFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.CmcdConfiguration.Factory']]"
			[Register ("setCmcdConfigurationFactory", "(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory? SetCmcdConfigurationFactory (global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory? cmcdConfigurationFactory)
			{
				// Returns the Factory type itself, so it can be chained with the other
				// Factory-returning setters.
				const string __id = "setCmcdConfigurationFactory.(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null configuration factory is passed as Java null, not skipped.
					__a [0] = new JniArgumentValue ((cmcdConfigurationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmcdConfigurationFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (cmcdConfigurationFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setCompositeSequenceableLoaderFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.CompositeSequenceableLoaderFactory']]"
			[Register ("setCompositeSequenceableLoaderFactory", "(Landroidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory? SetCompositeSequenceableLoaderFactory (global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory? compositeSequenceableLoaderFactory)
			{
				// Same shape as SetCmcdConfigurationFactory: one object argument and a Factory
				// result.
				const string __id = "setCompositeSequenceableLoaderFactory.(Landroidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((compositeSequenceableLoaderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compositeSequenceableLoaderFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					// The Factory returned by Java is wrapped, and its local reference is taken
					// over.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (compositeSequenceableLoaderFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setDrmSessionManagerProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.drm.DrmSessionManagerProvider']]"
			[Register ("setDrmSessionManagerProvider", "(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider? drmSessionManagerProvider)
			{
				// Unlike most setters here, its signature returns MediaSource$Factory. The managed
				// result is therefore IMediaSource.IFactory and must be converted back before a
				// Factory-only setter can be chained.
				const string __id = "setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((drmSessionManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drmSessionManagerProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					// Wrapped as the interface type named in the signature, not as Factory.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (drmSessionManagerProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setLivePresentationDelayMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLivePresentationDelayMs", "(J)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory SetLivePresentationDelayMs (long livePresentationDelayMs)
			{
				// The long is passed by value with no keep-alive. For scale,
				// DefaultLivePresentationDelayMs on SsMediaSource is 30000 ms, that is 30 seconds.
				const string __id = "setLivePresentationDelayMs.(J)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (livePresentationDelayMs);
				// Virtual dispatch returns the Java Factory, which is then wrapped so calls can be
				// chained.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy']]"
			[Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? loadErrorHandlingPolicy)
			{
				// Also returns MediaSource$Factory per its signature, so chaining a Factory-only
				// setter afterwards needs a conversion, just as after
				// SetDrmSessionManagerProvider.
				const string __id = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((loadErrorHandlingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (loadErrorHandlingPolicy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setManifestParser' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser&lt;androidx.media3.exoplayer.smoothstreaming.manifest.SsManifest&gt;']]"
			[Register ("setManifestParser", "(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory? SetManifestParser (global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser? manifestParser)
			{
				// The Java parameter Parser<SsManifest> is erased to ParsingLoadable$Parser in the
				// signature. That is why the managed parameter is the non-generic IParser.
				const string __id = "setManifestParser.(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null parser reaches Java as null. What that means is decided on the Java
					// side.
					__a [0] = new JniArgumentValue ((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestParser).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (manifestParser);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.smoothstreaming']/class[@name='SsMediaSource.Factory']/method[@name='setSubtitleParserFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.text.SubtitleParser.Factory']]"
			[Register ("setSubtitleParserFactory", "(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory? SetSubtitleParserFactory (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory)
			{
				// The Java SubtitleParser$Factory maps to the managed ISubtitleParser.IFactory.
				// The method returns the Factory for chaining.
				const string __id = "setSubtitleParserFactory.(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;";
			
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the subtitle parser factory's peer reachable until the Java call has
					// finished with its handle.
					GC.KeepAlive (subtitleParserFactory);
				}
			}

		}
	}
}
