/*
 * Exposes the Java SingleSampleMediaSource and its nested Factory to managed code through JNI. A
 * caller builds a Factory from a data source factory, may chain its setters, and then calls
 * CreateMediaSource with a subtitle configuration and a durationUs value to get a
 * SingleSampleMediaSource. Each method turns its arguments into JNI values and looks up the Java
 * member of the same name through the static _members table of its own type. Object results come
 * back wrapped as managed peers. The BaseMediaSource overrides pass every lifecycle call (prepare,
 * create period, release period, release) straight to the same Java object, and no state is kept
 * on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']"
	[global::Android.Runtime.Register("androidx/media3/exoplayer/source/SingleSampleMediaSource", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed partial class SingleSampleMediaSource : global::Androidx.Media3.Exoplayer.Source.BaseMediaSource
	{
		/// <summary>
		/// JNI handle of the Java class, read from _members. It is declared new because the base
		/// type exposes its own class_ref for its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference of this class has to surface as a managed object, and transfer
		/// says whether this peer takes over that reference.
		/// </summary>
		internal SingleSampleMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returning this type's own table makes the inherited invoke paths look up members on
		/// SingleSampleMediaSource, not on BaseMediaSource.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported as this binding's own. The runtime reads them
		/// to tell this bound type apart from managed types derived from it.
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
		/// Per-class cache of JNI method and field IDs, keyed by the __id strings that join a Java
		/// member name to its JNI descriptor. Every member of this class resolves through it, so
		/// the class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/SingleSampleMediaSource", typeof (SingleSampleMediaSource));

		public override unsafe global::Androidx.Media3.Common.MediaItem MediaItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='getMediaItem' and count(parameter)=0]"
			[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
			get {
				// The __id is the member name followed by its exact JNI descriptor. If it does not
				// match the Java signature, the lookup fails at run time.
				const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
				// Dispatches virtually on the Java object. Null stands for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so it is not deleted here. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='createPeriod' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[2][@type='androidx.media3.exoplayer.upstream.Allocator'] and parameter[3][@type='long']]"
		[Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "")]
		public override unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId id, global::Androidx.Media3.Exoplayer.Upstream.IAllocator allocator, long startPositionUs)
		{
			// Descriptor for createPeriod(MediaPeriodId, Allocator, long) returning MediaPeriod.
			// The $ marks MediaPeriodId as nested in MediaSource.
			const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
			try {
				// One slot per Java parameter, in declaration order. Stack memory needs no freeing
				// and lives only for this call.
				var __p = stackalloc JniArgumentValue [3];
				// A null id or allocator is not rejected here; it reaches Java as a null
				// reference. Only the raw handle is copied, which is why the wrappers are kept
				// alive in finally.
				__p [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__p [1] = new JniArgumentValue (allocator == null ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				// The long is passed by value with no range check on the managed side, so 0 or a
				// negative start position reaches Java unchanged.
				__p [2] = new JniArgumentValue (startPositionUs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
				// The result is wrapped as the IMediaPeriod interface, and the wrapper owns the
				// local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed peers until the JNI call returns. Without it, a
				// collection during the call could finalize them and free the Java references
				// whose handles sit in __p.
				GC.KeepAlive (id);
				GC.KeepAlive (allocator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='maybeThrowSourceInfoRefreshError' and count(parameter)=0]"
		[Register ("maybeThrowSourceInfoRefreshError", "()V", "")]
		public override unsafe void MaybeThrowSourceInfoRefreshError ()
		{
			const string __id = "maybeThrowSourceInfoRefreshError.()V";
			// No arguments and no result. A Java exception thrown by the call surfaces as a
			// managed exception, which is how any refresh error reaches the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='prepareSourceInternal' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.TransferListener']]"
		[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "")]
		protected override unsafe void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener mediaTransferListener)
		{
			// Protected override that passes the listener's handle to the Java
			// prepareSourceInternal and keeps nothing on the managed side.
			const string __id = "prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V";
			try {
				var __p = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference rather than being rejected
				// here.
				__p [0] = new JniArgumentValue (mediaTransferListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTransferListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p);
			} finally {
				GC.KeepAlive (mediaTransferListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='releasePeriod' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaPeriod']]"
		[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
		public override unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod mediaPeriod)
		{
			const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
			try {
				var __p = stackalloc JniArgumentValue [1];
				// Only the Java handle of the period crosses the boundary. The managed wrapper
				// stays with the caller and is kept alive below until the call returns.
				__p [0] = new JniArgumentValue (mediaPeriod == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriod).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p);
			} finally {
				GC.KeepAlive (mediaPeriod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/method[@name='releaseSourceInternal' and count(parameter)=0]"
		[Register ("releaseSourceInternal", "()V", "")]
		protected override unsafe void ReleaseSourceInternal ()
		{
			const string __id = "releaseSourceInternal.()V";
			// No arguments and no result. Like the other void calls, any Java exception is
			// rethrown on the managed side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/SingleSampleMediaSource$Factory", DoNotGenerateAcw = true)]
		public sealed partial class Factory : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the nested Java class. It differs from the outer class_ref because each
			/// type resolves through its own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java Factory without running the Java constructor.
			/// </summary>
			internal Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Points inherited calls at the Factory's own member table rather than the one for
			/// java.lang.Object.
			/// </summary>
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
			/// The JNI name uses $ for the nested class; a dot here would not resolve to the Java
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/SingleSampleMediaSource$Factory", typeof (Factory));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/constructor[@name='SingleSampleMediaSource.Factory' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory']]"
			[Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
			public unsafe Factory (global::Androidx.Media3.Datasource.IDataSource.IFactory dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so
				// returning early avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __p = stackalloc JniArgumentValue [1];
					// A null dataSourceFactory is passed to the Java constructor as a null
					// reference, not checked here.
					__p [0] = new JniArgumentValue (dataSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
					// Allocates the Java object for the runtime type and returns a local
					// reference. The Java constructor has not run yet.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", GetType (), __p);
					// The handle is bound to this peer before the Java constructor runs, so a call
					// back into managed code during construction can find it. TransferLocalRef
					// makes the peer own the reference.
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object already allocated, using the same
					// descriptor and arguments as the start call.
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", this, __p);
				} finally {
					GC.KeepAlive (dataSourceFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/method[@name='createMediaSource' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem.SubtitleConfiguration'] and parameter[2][@type='long']]"
			[Register ("createMediaSource", "(Landroidx/media3/common/MediaItem$SubtitleConfiguration;J)Landroidx/media3/exoplayer/source/SingleSampleMediaSource;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource CreateMediaSource (global::Androidx.Media3.Common.MediaItem.SubtitleConfiguration subtitleConfiguration, long durationUs)
			{
				// The result is typed as SingleSampleMediaSource itself, so callers get the
				// concrete source without a cast.
				const string __id = "createMediaSource.(Landroidx/media3/common/MediaItem$SubtitleConfiguration;J)Landroidx/media3/exoplayer/source/SingleSampleMediaSource;";
				try {
					var __p = stackalloc JniArgumentValue [2];
					__p [0] = new JniArgumentValue (subtitleConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleConfiguration).Handle);
					// durationUs is passed as a JNI long, unchanged and unchecked on the managed
					// side.
					__p [1] = new JniArgumentValue (durationUs);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
					// A Java null result would come back as null, and a Java exception from
					// createMediaSource is rethrown in managed code.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (subtitleConfiguration);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/method[@name='setLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy']]"
			[Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy)
			{
				const string __id = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;";
				try {
					var __p = stackalloc JniArgumentValue [1];
					__p [0] = new JniArgumentValue (loadErrorHandlingPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
					// Returns the Factory that the Java setter gives back, which allows chaining,
					// e.g. new Factory(ds).SetTag(t).SetTreatLoadErrorsAsEndOfStream(true).
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (loadErrorHandlingPolicy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setTag", "(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory SetTag (global::Java.Lang.Object tag)
			{
				const string __id = "setTag.(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;";
				try {
					var __p = stackalloc JniArgumentValue [1];
					// Any Java object can serve as the tag, and null goes through as a Java null.
					__p [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tag);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/method[@name='setTrackId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Obsolete ("deprecated")]
			[Register ("setTrackId", "(Ljava/lang/String;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory SetTrackId (string? trackId)
			{
				const string __id = "setTrackId.(Ljava/lang/String;)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;";
				// NewString creates a Java string as a local reference, and a null trackId gives a
				// null reference. No wrapper takes ownership of it, so it has to be freed in
				// finally.
				IntPtr native_trackId = JNIEnv.NewString (trackId);
				try {
					var __p = stackalloc JniArgumentValue [1];
					__p [0] = new JniArgumentValue (native_trackId);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						// Deleting the local reference after the call keeps repeated calls from
						// filling the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_trackId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='SingleSampleMediaSource']/class[@name='Factory']/method[@name='setTreatLoadErrorsAsEndOfStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTreatLoadErrorsAsEndOfStream", "(Z)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory SetTreatLoadErrorsAsEndOfStream (bool treatLoadErrorsAsEndOfStream)
			{
				const string __id = "setTreatLoadErrorsAsEndOfStream.(Z)Landroidx/media3/exoplayer/source/SingleSampleMediaSource$Factory;";
				// Only a bool is passed, so there is no handle to keep alive or free, and no try
				// block is needed.
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (treatLoadErrorsAsEndOfStream);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.SingleSampleMediaSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
