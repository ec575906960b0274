/*
 * Wraps the Java HlsDownloader class so managed code can build it and let the SegmentDownloader
 * base drive it. Every public constructor follows one path. It skips work if a Java peer is
 * already attached and packs the arguments into a stack array of JNI values, with null mapped to a
 * zero handle. It then creates the Java object for the exact constructor signature, adopts its
 * handle, and keeps the managed arguments alive until the call is done. GetSegments forwards to
 * the Java getSegments and wraps the returned list, and all peer lookups share one static member
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Hls.Offline;

/// <summary>
/// Binds this type to the existing Java class by name; DoNotGenerateAcw means no separate Java
/// wrapper class is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("androidx/media3/exoplayer/hls/offline/HlsDownloader", DoNotGenerateAcw = true)]
public sealed class HlsDownloader : global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader
{
	/// <summary>
	/// Static member table shared by all instances; it resolves the Java class and finds
	/// constructors and methods by the signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/hls/offline/HlsDownloader", typeof(HlsDownloader));

	internal static IntPtr class_ref
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType hand this Java class and managed type, both read from the
	/// shared table, to the base object logic so its lookups resolve against HlsDownloader rather
	/// than its base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass
	{
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType
	{
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
	/// reference or only borrows it.
	/// </summary>
	internal HlsDownloader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor taking a media item and a cache data source factory; the base gets a zero handle
	/// so the Java object is created below instead.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V", "")]
	public unsafe HlsDownloader(global::Androidx.Media3.Common.MediaItem? mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory? cacheDataSourceFactory) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The JNI signature selects which Java constructor runs and must match the argument types
		// packed below, two references here.
		const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V";

		// A non-zero handle means a Java peer is already bound to this wrapper, so no second Java
		// object is created.
		if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			return;

		try
		{
			// The argument array lives on the stack, and its length must equal the number of
			// arguments in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args[0] = new JniArgumentValue((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaItem).Handle);
			__args[1] = new JniArgumentValue((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cacheDataSourceFactory).Handle);
			// Creation is split around SetHandle: StartCreateInstance takes the signature, runtime
			// type and arguments and returns a reference, the wrapper adopts it, then
			// FinishCreateInstance completes construction for the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			// TransferLocalRef gives the returned local reference to this wrapper, which then owns
			// its release.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}
		finally
		{
			// Only raw handles went to Java, so the wrappers are kept reachable until the call
			// returns; a collection in between could otherwise release Java objects still in use.
			GC.KeepAlive(mediaItem);
			GC.KeepAlive(cacheDataSourceFactory);
		}
	}

	/// <summary>
	/// Same path as the two-argument constructor, with an Executor added as a third reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
	public unsafe HlsDownloader(global::Androidx.Media3.Common.MediaItem? mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory? cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V";

		if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			return;

		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaItem).Handle);
			__args[1] = new JniArgumentValue((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cacheDataSourceFactory).Handle);
			__args[2] = new JniArgumentValue((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}
		finally
		{
			GC.KeepAlive(mediaItem);
			GC.KeepAlive(cacheDataSourceFactory);
			GC.KeepAlive(executor);
		}
	}

	/// <summary>
	/// Obsolete overload that puts a manifest parser before the cache factory, so the signature
	/// holds four references in that order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
	[global::System.Obsolete("deprecated")]
	public unsafe HlsDownloader(global::Androidx.Media3.Common.MediaItem? mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser? manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory? cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V";

		if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			return;

		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaItem).Handle);
			__args[1] = new JniArgumentValue((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manifestParser).Handle);
			__args[2] = new JniArgumentValue((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cacheDataSourceFactory).Handle);
			__args[3] = new JniArgumentValue((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}
		finally
		{
			GC.KeepAlive(mediaItem);
			GC.KeepAlive(manifestParser);
			GC.KeepAlive(cacheDataSourceFactory);
			GC.KeepAlive(executor);
		}
	}

	/// <summary>
	/// Adds maxMergedSegmentStartTimeDiffMs, passed as a Java long (J) after the four references.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V", "")]
	public unsafe HlsDownloader(global::Androidx.Media3.Common.MediaItem? mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser? manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory? cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor, long maxMergedSegmentStartTimeDiffMs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V";

		if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
			return;

		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mediaItem).Handle);
			__args[1] = new JniArgumentValue((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manifestParser).Handle);
			__args[2] = new JniArgumentValue((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cacheDataSourceFactory).Handle);
			__args[3] = new JniArgumentValue((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executor).Handle);
			// The long goes by value, so unlike the references it needs no KeepAlive below.
			__args[4] = new JniArgumentValue(maxMergedSegmentStartTimeDiffMs);
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}
		finally
		{
			GC.KeepAlive(mediaItem);
			GC.KeepAlive(manifestParser);
			GC.KeepAlive(cacheDataSourceFactory);
			GC.KeepAlive(executor);
		}
	}

	/// <summary>
	/// Overrides the base hook that lists segments; removing is passed through as a Java boolean.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("getSegments", "(Landroidx/media3/datasource/DataSource;Ljava/lang/Object;Z)Ljava/util/List;", "")]
	unsafe protected override global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>? GetSegments(global::Androidx.Media3.Datasource.IDataSource? dataSource, global::Java.Lang.Object? manifest, bool removing)
	{
		// Unlike the constructor ids, this id joins the Java method name and its signature with a
		// dot.
		const string __id = "getSegments.(Landroidx/media3/datasource/DataSource;Ljava/lang/Object;Z)Ljava/util/List;";
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object)dataSource).Handle);
			// manifest is already a Java object wrapper, so its handle is read directly, while
			// dataSource is an interface and must be cast first.
			__args[1] = new JniArgumentValue((manifest == null) ? IntPtr.Zero : manifest.Handle);
			__args[2] = new JniArgumentValue(removing);
			// Calls getSegments on the Java object itself and gets back a list reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// The local reference goes to a JavaList wrapper that takes ownership, giving a
			// managed IList view of the Java list.
			return Android.Runtime.JavaList<Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(dataSource);
			GC.KeepAlive(manifest);
		}
	}
}
