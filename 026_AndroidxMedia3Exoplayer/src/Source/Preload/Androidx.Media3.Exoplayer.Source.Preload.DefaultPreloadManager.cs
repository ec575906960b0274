/*
 * Exposes a Java preload manager, its builder, its status type and a wrapper for the status stage
 * annotation to managed code over JNI. Outbound calls pack any arguments into a stack array of JNI
 * values. They look the Java method up by a name-and-signature string in the type's static member
 * table, call it, and wrap any returned Java reference as a managed object. Object arguments are
 * kept alive until the call returns, so their Java references stay valid for the whole call.
 * Status and the stage wrapper also work the other way: Java calls on them enter managed code
 * through cached static callbacks that find the managed peer and read its members. Builder gathers
 * collaborators through chained setters and builds ExoPlayer instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload;

[Register ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager", DoNotGenerateAcw=true)]
public sealed partial class DefaultPreloadManager : global::Androidx.Media3.Exoplayer.Source.Preload.BasePreloadManager {

	/// <summary>
	/// Raw JNI handle of the Java class reference that _members resolved from the registered class
	/// name.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the static member table, so the base class's invocation helpers look methods up on
	/// this Java class rather than on the base class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base wrapper which Java class and managed type this
	/// wrapper stands for, so it can tell plain instances from managed subclasses.
	/// </summary>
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
	/// Wraps a Java object that already exists, and no Java constructor runs on this path. The
	/// transfer value says whether this wrapper takes over the given reference or leaves it with
	/// the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
	internal DefaultPreloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java manager from seven collaborators in one call, and is marked obsolete.
	/// Interface-typed arguments are cast to Java.Lang.Object to read their handles. An
	/// implementation that is not a Java.Lang.Object therefore throws InvalidCastException before
	/// any Java call is made.
	/// </summary>
	[Register (".ctor", "(Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/RendererCapabilitiesList$Factory;Landroidx/media3/exoplayer/upstream/Allocator;Landroid/os/Looper;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public unsafe DefaultPreloadManager (global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl targetPreloadStatusControl, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector trackSelector, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter, global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList.IFactory rendererCapabilitiesListFactory, global::Androidx.Media3.Exoplayer.Upstream.IAllocator allocator, global::Android.OS.Looper preloadLooper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor ran with a zero handle. A nonzero handle here means a Java peer is
		// already bound to this instance, so a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot per Java parameter, in signature order. The stack memory ends with this
			// frame, so the array is valid only for the two creation calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((targetPreloadStatusControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPreloadStatusControl).Handle);
			__args [1] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
			// TrackSelector is a class wrapper rather than an interface, so its handle is read
			// directly without the cast the other arguments need.
			__args [2] = new JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : trackSelector.Handle);
			__args [3] = new JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
			__args [4] = new JniArgumentValue ((rendererCapabilitiesListFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererCapabilitiesListFactory).Handle);
			__args [5] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
			__args [6] = new JniArgumentValue ((preloadLooper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preloadLooper).Handle);
			// StartCreateInstance begins creating the Java object for this runtime type. Its local
			// reference is handed to SetHandle, which takes ownership, and FinishCreateInstance
			// then completes construction with the same arguments. The signature string must match
			// the Java constructor exactly, or the lookup fails.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/RendererCapabilitiesList$Factory;Landroidx/media3/exoplayer/upstream/Allocator;Landroid/os/Looper;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/RendererCapabilitiesList$Factory;Landroidx/media3/exoplayer/upstream/Allocator;Landroid/os/Looper;)V", this, __args);
		} finally {
			// Keeps each managed argument reachable until the Java calls have returned. Without
			// this, a wrapper could be collected and its Java reference released while its raw
			// handle still sits in the argument array.
			global::System.GC.KeepAlive (targetPreloadStatusControl);
			global::System.GC.KeepAlive (mediaSourceFactory);
			global::System.GC.KeepAlive (trackSelector);
			global::System.GC.KeepAlive (bandwidthMeter);
			global::System.GC.KeepAlive (rendererCapabilitiesListFactory);
			global::System.GC.KeepAlive (allocator);
			global::System.GC.KeepAlive (preloadLooper);
		}
	}

	/// <summary>
	/// Overrides the base manager's hook by forwarding the media source to the Java implementation.
	/// The managed side adds no logic of its own.
	/// </summary>
	[Register ("clearSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
	protected override unsafe void ClearSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			// The lookup key is the Java method name and its JNI signature joined by a dot. Any
			// mismatch with the Java class makes the call fail at run time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaSource);
		}
	}

	/// <summary>
	/// Sends a media source to Java and returns the media source Java gives back, wrapped as a
	/// managed IMediaSource.
	/// </summary>
	[Register ("createMediaSourceForPreloading", "(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/MediaSource;", "")]
	public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSourceForPreloading (global::Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaSourceForPreloading.(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/MediaSource;", this, __args);
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// call, so the reference does not pile up in the calling thread's local frame.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (mediaSource);
		}
	}

	/// <summary>
	/// Forwards a source and a start position to the Java implementation through the base manager's
	/// protected hook.
	/// </summary>
	[Register ("preloadSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;J)V", "")]
	protected override unsafe void PreloadSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource, long startPositionsUs)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			// The long maps to the J in the signature, so the value crosses to Java unchanged; no
			// range check is made here.
			__args [1] = new JniArgumentValue (startPositionsUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("preloadSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;J)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaSource);
		}
	}

	/// <summary>
	/// Forwards the release of one media source to Java, using the same one-argument pattern as
	/// ClearSourceInternal.
	/// </summary>
	[Register ("releaseSourceInternal", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
	protected override unsafe void ReleaseSourceInternal (global::Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseSourceInternal.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaSource);
		}
	}

	/// <summary>
	/// Passes the index to Java as an int. No object is passed, so there is no reference to keep
	/// alive and no try/finally is needed. No bounds check is made on the managed side.
	/// </summary>
	[Register ("setCurrentPlayingIndex", "(I)V", "")]
	public unsafe void SetCurrentPlayingIndex (int currentPlayingIndex)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (currentPlayingIndex);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentPlayingIndex.(I)V", this, __args);
	}

#pragma warning disable CS0169
	/// <summary>
	/// Static table that binds this wrapper to its Java class by JNI name and caches class and
	/// method lookups. Every call site in the manager resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager", typeof (DefaultPreloadManager));
#pragma warning restore CS0169

	/// <summary>
	/// Wraps the Java builder for the manager. Each of the six setters sends one collaborator to
	/// Java and returns a Builder wrapping the reference Java returns, so calls can be chained. The
	/// two BuildExoPlayer overloads return a player wrapper instead.
	/// </summary>
	[Register ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with the handle of the builder's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base invocation helpers at the builder's member table instead of the one for
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the builder's Java class to the base wrapper and is paired with ThresholdType
		/// below.
		/// </summary>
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
		/// Wraps an existing Java builder without running a Java constructor. The transfer value
		/// decides who owns the reference.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java builder from an Android context and the status control. Both arguments
		/// are cast to Java.Lang.Object to read their handles, so an implementation of the control
		/// that is not a Java.Lang.Object throws InvalidCastException.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;)V", "")]
		public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl targetPreloadStatusControl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((targetPreloadStatusControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPreloadStatusControl).Handle);
				// Same two-phase creation as the manager constructor, with the handle bound
				// between the two phases.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (targetPreloadStatusControl);
			}
		}

		/// <summary>
		/// Builds a player from the builder's current settings. With no parameters, the argument
		/// pointer is null and nothing needs keeping alive.
		/// </summary>
		[Register ("buildExoPlayer", "()Landroidx/media3/exoplayer/ExoPlayer;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer BuildExoPlayer ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildExoPlayer.()Landroidx/media3/exoplayer/ExoPlayer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds a player from a caller-supplied ExoPlayer builder. That builder is a class
		/// wrapper, so its handle is read without a cast.
		/// </summary>
		[Register ("buildExoPlayer", "(Landroidx/media3/exoplayer/ExoPlayer$Builder;)Landroidx/media3/exoplayer/ExoPlayer;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer BuildExoPlayer (global::Androidx.Media3.Exoplayer.IExoPlayer.Builder exoPlayerBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exoPlayerBuilder == null) ? IntPtr.Zero : exoPlayerBuilder.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildExoPlayer.(Landroidx/media3/exoplayer/ExoPlayer$Builder;)Landroidx/media3/exoplayer/ExoPlayer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (exoPlayerBuilder);
			}
		}

		/// <summary>
		/// Sets the bandwidth meter, the same collaborator type the obsolete constructor takes as
		/// its fourth argument, and returns a Builder for the reference Java returns.
		/// </summary>
		[Register ("setBandwidthMeter", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetBandwidthMeter (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBandwidthMeter.(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bandwidthMeter);
			}
		}

		/// <summary>
		/// Sets a load control, a collaborator the obsolete constructor has no parameter for, and
		/// returns a Builder for the reference Java returns.
		/// </summary>
		[Register ("setLoadControl", "(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetLoadControl (global::Androidx.Media3.Exoplayer.ILoadControl loadControl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((loadControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLoadControl.(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loadControl);
			}
		}

		/// <summary>
		/// Sets the media source factory, the same type the obsolete constructor takes as its
		/// second argument, and returns a Builder for chaining.
		/// </summary>
		[Register ("setMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetMediaSourceFactory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mediaSourceFactory);
			}
		}

		/// <summary>
		/// Sets the looper that the obsolete constructor takes as its last argument. It is cast to
		/// Java.Lang.Object only to read its handle.
		/// </summary>
		[Register ("setPreloadLooper", "(Landroid/os/Looper;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetPreloadLooper (global::Android.OS.Looper preloadLooper)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preloadLooper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preloadLooper).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPreloadLooper.(Landroid/os/Looper;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (preloadLooper);
			}
		}

		/// <summary>
		/// Sets a renderers factory, whereas the obsolete constructor takes a renderer capabilities
		/// list factory in this role, and returns a Builder for chaining.
		/// </summary>
		[Register ("setRenderersFactory", "(Landroidx/media3/exoplayer/RenderersFactory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetRenderersFactory (global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setRenderersFactory.(Landroidx/media3/exoplayer/RenderersFactory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (renderersFactory);
			}
		}

		/// <summary>
		/// Takes a track selector factory, whereas the obsolete constructor takes a ready
		/// TrackSelector, and returns a Builder for chaining.
		/// </summary>
		[Register ("setTrackSelectorFactory", "(Landroidx/media3/exoplayer/trackselection/TrackSelector$Factory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder SetTrackSelectorFactory (global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector.IFactory trackSelectorFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trackSelectorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelectorFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTrackSelectorFactory.(Landroidx/media3/exoplayer/trackselection/TrackSelector$Factory;)Landroidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (trackSelectorFactory);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Member table for the builder's Java class. Every builder call above resolves its method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Builder", typeof (Builder));
#pragma warning restore CS0169
	}

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Status", DoNotGenerateAcw=true)]
	public partial class Status : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus {

		/// <summary>
		/// Stage codes copied from the Java class's static fields of the same names, with source
		/// prepared at 0, tracks selected at 1 and loaded for duration at 2. They are compile-time
		/// constants, so they are inlined into callers, and changing them here would not change
		/// what Java uses.
		/// </summary>
		[global::Android.Runtime.Register ("STAGE_LOADED_FOR_DURATION_MS")] public const int StageLoadedForDurationMs = 2;

		[global::Android.Runtime.Register ("STAGE_SOURCE_PREPARED")] public const int StageSourcePrepared = 0;

		[global::Android.Runtime.Register ("STAGE_TRACKS_SELECTED")] public const int StageTracksSelected = 1;

		/// <summary>
		/// Hides the inherited class_ref with the handle of the status class's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base invocation helpers at the status class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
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
		/// Wraps an existing Java status without running a Java constructor. It is protected, so
		/// subclasses can chain to it when wrapping a reference they were given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
		protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// (I)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe Status (int stage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The stage is sent as a Java int. No check is made here against the three stage
			// constants.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stage);
			// No object arguments are involved, so creation needs no try/finally and nothing needs
			// keeping alive.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <java-name>
		/// (IJ)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(IJ)V", "")]
		public unsafe Status (int stage, long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already-bound peer means nothing more
			// is done.
			if (Handle != IntPtr.Zero)
				return;

			// Slots follow the (IJ) signature, with the int stage first and the long value second.
			// Swapping them would mismatch the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (stage);
			__args [1] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
		}

		/// <summary>
		/// Delegate handed to Java for getStage. It is built on first request and then reused by
		/// all Status instances.
		/// </summary>
		static Delegate? cb_getStage_GetStage_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Stage. The runtime asks for it by that name when
		/// binding Java's getStage to managed code.
		/// </summary>
		static Delegate GetGetStageHandler ()
		{
			// Created lazily. If two threads race here, each may build a delegate, and the later
			// write is the one kept.
			if (cb_getStage_GetStage_I is null)
				cb_getStage_GetStage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStage);
			return cb_getStage_GetStage_I;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed Status for the Java this without taking over
		/// the caller's reference, then reads the virtual Stage, so a managed override is what Java
		/// sees.
		/// </summary>
		static int n_GetStage (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so managed subclasses can supply their own stage. InvokeVirtualInt32Method
		/// picks virtual or non-virtual Java dispatch from the runtime type, so an override that
		/// calls base.Stage reaches Java's getter rather than re-entering itself.
		/// </summary>
		public virtual unsafe int Stage {
			[global::Android.Runtime.Register ("getStage", "()I", "GetGetStageHandler")]
			get {
				const string __id = "getStage.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate handed to Java for getValue. It is cached the same way as the getStage
		/// delegate.
		/// </summary>
		static Delegate? cb_getValue_GetValue_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Value, and looked up by that name when Java's
		/// getValue is bound to managed code.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue_GetValue_J is null)
				cb_getValue_GetValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetValue);
			return cb_getValue_GetValue_J;
		}

		/// <summary>
		/// Java-side entry point for getValue. It finds the managed peer without taking ownership
		/// and returns the virtual Value, so an override is honoured.
		/// </summary>
		static long n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual for the same reason as Stage. The base getter reads a Java long through JNI.
		/// </summary>
		public virtual unsafe long Value {
			[global::Android.Runtime.Register ("getValue", "()J", "GetGetValueHandler")]
			get {
				// The ()J suffix says getValue takes no arguments and returns a Java long.
				const string __id = "getValue.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Member table for the status class, used by the constructors and by both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Status", typeof (Status));
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Status$Stage", DoNotGenerateAcw=true)]
		internal partial class IStageInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage {

			/// <summary>
			/// The invoker wraps Java objects known only as the Stage annotation. This handle comes
			/// from the Stage table, while the annotation methods below resolve through the
			/// Annotation table, where they are declared.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_source_preload_DefaultPreloadManager_Status_Stage.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base invocation helpers at the Stage member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_preload_DefaultPreloadManager_Status_Stage; }
			}

			/// <summary>
			/// Reports the Stage annotation's Java class to the base wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_source_preload_DefaultPreloadManager_Status_Stage.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the invoker type recorded in the Stage table to the base wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_preload_DefaultPreloadManager_Status_Stage.ManagedPeerType; }
			}

			/// <summary>
			/// Public so that any Java object typed as Stage can be wrapped. It only binds the
			/// handle, and transfer decides whether the reference is taken over.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer has the same lifetime as the Java peer.")]
			public IStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java's annotationType callback, built on first request.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the annotationType callback, creating it the first time it is requested.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Called from Java. ToLocalJniHandle gives Java a fresh local reference to the
			/// returned Class as the callback result.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls annotationType through the Annotation table, because the method ID belongs to
			/// java/lang/annotation/Annotation, the interface that declares it.
			/// </summary>
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java's equals callback.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the equals callback, creating it on first use.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps the incoming Java argument without taking ownership, since the reference
			/// belongs to the caller, then compares through the managed Equals.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java-level equality through Annotation.equals, not managed reference equality. A
			/// null obj is sent as a zero handle.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for Java's hashCode callback.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the hashCode callback, creating it on first use.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Called from Java. It returns the managed GetHashCode below, which in turn asks Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns Java's hashCode for the annotation object through the Annotation table.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for Java's toString callback.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString callback, creating it on first use.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// NewString turns the managed result into a new Java string that is handed back to the
			/// caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.DefaultPreloadManager.Status.IStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// GetString reads the returned Java string into a managed string. TransferLocalRef
			/// lets it release the local reference afterwards.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static member tables keyed by JNI type name, all bound to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IStageInvoker));
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_preload_DefaultPreloadManager_Status_Stage = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/DefaultPreloadManager$Status$Stage", typeof (IStageInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IStageInvoker));
			/// <summary>
			/// The annotation methods above resolve through this table, because annotationType,
			/// equals, hashCode and toString are declared on java/lang/annotation/Annotation.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStageInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IStageInvoker));
		}
	}
}
