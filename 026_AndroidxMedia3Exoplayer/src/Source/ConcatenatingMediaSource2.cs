/*
 * Exposes the Java ConcatenatingMediaSource2 class and its nested Builder to C# by forwarding each
 * member call over JNI. Every wrapper builds a "name.signature" method id and packs its arguments
 * into a stack-allocated JniArgumentValue array, sending a null reference argument as IntPtr.Zero.
 * It then invokes the method through the static _members table and wraps any returned Java
 * reference as a managed peer that owns the local reference. Reference arguments are held with
 * GC.KeepAlive until the call has returned. In the shown API, a caller creates a Builder, chains
 * Add and the Set/Use methods on it, and then calls Build to get the media source wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// DoNotGenerateAcw keeps a Java callable wrapper from being produced, so this sealed type only
/// wraps Java instances that already exist.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2", DoNotGenerateAcw=true)]
public sealed unsafe class ConcatenatingMediaSource2 : global::Androidx.Media3.Exoplayer.Source.CompositeMediaSource {
	/// <summary>
	/// The new modifier hides the base class's class_ref, so code in this type gets the handle of
	/// this Java class rather than that of CompositeMediaSource.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own _members makes member lookups made through the base class resolve
	/// against the Java class named here.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// This property and ThresholdType both read from _members, so the Java class and the managed
	/// type they report stay in step.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object, for example the one
	/// returned by Builder.Build; transfer tells the wrapper whether it takes over the JNI
	/// reference.
	/// </summary>
	internal ConcatenatingMediaSource2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	public Androidx.Media3.Common.Timeline InitialTimeline {
		[Register ("getInitialTimeline", "()Landroidx/media3/common/Timeline;", "")]
		get {
			const string __id = "getInitialTimeline.()Landroidx/media3/common/Timeline;";

			// With no arguments, null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// releases it; the ! only tells the compiler the result is non-null.
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Unlike InitialTimeline, this property is declared nullable and has no !, so a null Java
	/// result reaches callers as null.
	/// </summary>
	public override Androidx.Media3.Common.MediaItem? MediaItem {
		[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
		get {
			const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This call uses nonvirtual invocation, which runs this Java class's own canUpdateMediaItem
	/// instead of dispatching on the object's runtime class; the JNI boolean is returned unchanged.
	/// </summary>
	[Register ("canUpdateMediaItem", "(Landroidx/media3/common/MediaItem;)Z", "")]
	public unsafe bool CanUpdateMediaItem (Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "canUpdateMediaItem.(Landroidx/media3/common/MediaItem;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null mediaItem crosses JNI as a null Java reference rather than failing on the C#
			// side.
			__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// This keeps the managed wrapper reachable until the JNI call finishes; otherwise it
			// could be collected while only its raw handle sat in __args.
			GC.KeepAlive (mediaItem);
		}
	}

	/// <summary>
	/// This overrides the base member, so calls made through CompositeMediaSource reach this Java
	/// class; id and allocator are declared non-null, but a null is still sent as IntPtr.Zero.
	/// </summary>
	[Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "")]
	public override unsafe Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId id, Androidx.Media3.Exoplayer.Upstream.IAllocator allocator, long startPositionUs)
	{
		const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue (allocator == null ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
			// startPositionUs is passed as a Java long with no unit conversion.
			__args [2] = new JniArgumentValue (startPositionUs);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the two reference arguments need KeepAlive, because startPositionUs is a plain
			// value.
			GC.KeepAlive (id);
			GC.KeepAlive (allocator);
		}
	}

	/// <summary>
	/// Like the next three members, this one has no access modifier, so it is private to this C#
	/// class; it takes the child source id as a boxed Java Integer.
	/// </summary>
	[Register ("getMediaPeriodIdForChildMediaPeriodId", "(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "")]
	unsafe Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId GetMediaPeriodIdForChildMediaPeriodId (Java.Lang.Integer? childSourceId, Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		const string __id = "getMediaPeriodIdForChildMediaPeriodId.(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (childSourceId);
			GC.KeepAlive (mediaPeriodId);
		}
	}

	/// <summary>
	/// The millisecond time and the long result cross JNI as Java long values without conversion,
	/// and InvokeAbstractInt64Method returns the result directly with no wrapper.
	/// </summary>
	[Register ("getMediaTimeForChildMediaTime", "(Ljava/lang/Integer;JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J", "")]
	unsafe long GetMediaTimeForChildMediaTime (Java.Lang.Integer? childSourceId, long mediaTimeMs, Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		const string __id = "getMediaTimeForChildMediaTime.(Ljava/lang/Integer;JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (mediaTimeMs);
			__args [2] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (childSourceId);
			GC.KeepAlive (mediaPeriodId);
		}
	}

	/// <summary>
	/// windowIndex and the result map directly to Java int, so only childSourceId needs to be held
	/// alive.
	/// </summary>
	[Register ("getWindowIndexForChildWindowIndex", "(Ljava/lang/Integer;I)I", "")]
	unsafe int GetWindowIndexForChildWindowIndex (Java.Lang.Integer? childSourceId, int windowIndex)
	{
		const string __id = "getWindowIndexForChildWindowIndex.(Ljava/lang/Integer;I)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (windowIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (childSourceId);
		}
	}

	/// <summary>
	/// This method returns void, so there is no returned reference to wrap; all three reference
	/// arguments are still held alive until the call ends.
	/// </summary>
	[Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
	unsafe void OnChildSourceInfoRefreshed (Java.Lang.Integer? childSourceId, Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, Androidx.Media3.Common.Timeline? newTimeline)
	{
		const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (mediaSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			__args [2] = new JniArgumentValue (newTimeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) newTimeline).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (childSourceId);
			GC.KeepAlive (mediaSource);
			GC.KeepAlive (newTimeline);
		}
	}

	/// <summary>
	/// This is an override, so releasing a period through a CompositeMediaSource reference also
	/// reaches this Java implementation.
	/// </summary>
	[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
	public override unsafe void ReleasePeriod (Androidx.Media3.Exoplayer.Source.IMediaPeriod mediaPeriod)
	{
		const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaPeriod == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriod).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mediaPeriod);
		}
	}

	/// <summary>
	/// Like CanUpdateMediaItem, this call is made nonvirtually against this Java class's own
	/// updateMediaItem.
	/// </summary>
	[Register ("updateMediaItem", "(Landroidx/media3/common/MediaItem;)V", "")]
	public unsafe void UpdateMediaItem (Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "updateMediaItem.(Landroidx/media3/common/MediaItem;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mediaItem);
		}
	}

	/// <summary>
	/// Registered under the same Java name as the private Integer overload above; its Object first
	/// parameter makes it a separate JNI binding even though both share one C# name.
	/// </summary>
	[Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
	protected override unsafe void OnChildSourceInfoRefreshed (Java.Lang.Object? mediaSourceHolder, Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, Androidx.Media3.Common.Timeline? timeline)
	{
		// The id string must match the Register signature exactly, including the Object first
		// parameter; otherwise the lookup would resolve a different method or fail.
		const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (mediaSourceHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceHolder).Handle);
			__args [1] = new JniArgumentValue (mediaSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			__args [2] = new JniArgumentValue (timeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mediaSourceHolder);
			GC.KeepAlive (mediaSource);
			GC.KeepAlive (timeline);
		}
	}

	/// <summary>
	/// This table is created once for the type from the Java class name and the managed type, and
	/// every member above resolves its class handle and method ids through it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2", typeof (ConcatenatingMediaSource2));

	/// <summary>
	/// Each fluent method wraps the builder reference that Java returns as a Builder, so calls can
	/// be chained and ended with Build.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Java.Lang.Object {
		/// <summary>
		/// This hides the outer class's class_ref so that it returns the handle of the nested Java
		/// builder class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java builder that already exists, such as
		/// the one returned from a chained call.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The base call leaves the wrapper with no Java object, and the Handle check skips
		/// creation when a peer is already bound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance produces the Java instance for this runtime type using the
			// no-argument "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must run before FinishCreateInstance, so that construction completes
			// against a wrapper that already owns the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// This adds an item to the builder; the builder reference returned by Java is wrapped so
		/// the chain can continue.
		/// </summary>
		[Register ("add", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder Add (Androidx.Media3.Common.MediaItem mediaItem)
		{
			const string __id = "add.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// initialPlaceholderDurationMs is passed to Java as a long without any conversion.
		/// </summary>
		[Register ("add", "(Landroidx/media3/common/MediaItem;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder Add (Androidx.Media3.Common.MediaItem mediaItem, long initialPlaceholderDurationMs)
		{
			const string __id = "add.(Landroidx/media3/common/MediaItem;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JniArgumentValue (initialPlaceholderDurationMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// This overload takes a prepared media source instead of a MediaItem; a null source is
		/// sent as IntPtr.Zero.
		/// </summary>
		[Register ("add", "(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder Add (Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource)
		{
			const string __id = "add.(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaSource);
			}
		}

		/// <summary>
		/// This combines the media-source form with a placeholder duration, which is passed as a
		/// Java long unchanged.
		/// </summary>
		[Register ("add", "(Landroidx/media3/exoplayer/source/MediaSource;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder Add (Androidx.Media3.Exoplayer.Source.IMediaSource mediaSource, long initialPlaceholderDurationMs)
		{
			const string __id = "add.(Landroidx/media3/exoplayer/source/MediaSource;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediaSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
				__args [1] = new JniArgumentValue (initialPlaceholderDurationMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaSource);
			}
		}

		/// <summary>
		/// Build takes no arguments and wraps the result as ConcatenatingMediaSource2, which
		/// reaches the internal wrapping constructor of that class.
		/// </summary>
		[Register ("build", "()Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2;", "")]
		public Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2 Build ()
		{
			const string __id = "build.()Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This sets the builder's MediaItem and returns the wrapped builder for chaining.
		/// </summary>
		[Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder SetMediaItem (Androidx.Media3.Common.MediaItem mediaItem)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// The factory is passed as a Java reference; a null factory becomes IntPtr.Zero.
		/// </summary>
		[Register ("setMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder SetMediaSourceFactory (Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory)
		{
			const string __id = "setMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaSourceFactory);
			}
		}

		/// <summary>
		/// The Android Context is passed as a Java reference, and it is held alive until the call
		/// returns.
		/// </summary>
		[Register ("useDefaultMediaSourceFactory", "(Landroid/content/Context;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder UseDefaultMediaSourceFactory (Android.Content.Context context)
		{
			const string __id = "useDefaultMediaSourceFactory.(Landroid/content/Context;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This is the Builder's own peer table, keyed to the nested Java class name, separate from
		/// the outer class's _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder", typeof (Builder));
	}
}
