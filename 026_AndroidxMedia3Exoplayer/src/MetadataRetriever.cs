/*
 * Gives C# access to a Java class whose shown members are all static: two overloads that start a
 * metadata retrieval for a media item and return a Java ListenableFuture, and a setter for a
 * parallel-retrieval limit. Each call turns its arguments into JNI handles, with null becoming a
 * zero handle, and invokes the static Java method by its signature string through _members. Any
 * returned reference is wrapped as a managed peer. No instance methods or public constructor are
 * exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer
{
	[Register("androidx/media3/exoplayer/MetadataRetriever", DoNotGenerateAcw=true)]
	public sealed class MetadataRetriever : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing Java object; there is no public way to create an instance of this
		/// class.
		/// </summary>
		internal MetadataRetriever (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class; every call below goes through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/MetadataRetriever", typeof (MetadataRetriever));

		/// <summary>
		/// A C# const, so the value 5 is copied into calling code at build time.
		/// </summary>
		[Register ("DEFAULT_MAXIMUM_PARALLEL_RETRIEVALS")]
		public const int DefaultMaximumParallelRetrievals = (int) (0x5);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MetadataRetriever']/method[@name='retrieveMetadata' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.common.MediaItem']]"
		[Register ("retrieveMetadata", "(Landroid/content/Context;Landroidx/media3/common/MediaItem;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
		public static unsafe global::Google.Common.Util.Concurrent.IListenableFuture RetrieveMetadata (global::Android.Content.Context? context, global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			const string __id = "retrieveMetadata.(Landroid/content/Context;Landroidx/media3/common/MediaItem;)Lcom/google/common/util/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or mediaItem is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned future, taking ownership of its local reference; the managed
				// side does not wait on the future.
				return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both arguments alive until the static Java call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MetadataRetriever']/method[@name='retrieveMetadata' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.Factory'] and parameter[2][@type='androidx.media3.common.MediaItem']]"
		[Register ("retrieveMetadata", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/common/MediaItem;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
		public static unsafe global::Google.Common.Util.Concurrent.IListenableFuture RetrieveMetadata (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? mediaSourceFactory, global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			// Same flow as the Context overload, but picks the Java overload by the
			// MediaSource$Factory signature.
			const string __id = "retrieveMetadata.(Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/common/MediaItem;)Lcom/google/common/util/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
				__args [1] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mediaSourceFactory);
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MetadataRetriever']/method[@name='setMaximumParallelRetrievals' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumParallelRetrievals", "(I)V", "")]
		public static unsafe void SetMaximumParallelRetrievals (int maximumParallelRetrievals)
		{
			// Passes the int straight to the static Java setter with no managed range check; for
			// example, 0 or a negative value reaches Java unchanged.
			const string __id = "setMaximumParallelRetrievals.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maximumParallelRetrievals);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
