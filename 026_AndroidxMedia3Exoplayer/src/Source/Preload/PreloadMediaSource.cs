/*
 * Exposes the Java Media3 PreloadMediaSource, its Factory and its PreloadControl callback
 * interface to .NET through JNI. Each managed method packs its arguments into a stack array of
 * JniArgumentValue, with null references turned into a zero handle, and calls the Java method
 * named by a "name.signature" key through a per-class JniPeerMembers table. Any returned reference
 * is wrapped as a managed object. Factory's constructor builds the Java factory from managed
 * collaborators, and its CreateMediaSource overloads hand back wrapped Java sources.
 * PreloadControl calls also run the other way: Java invokes the static n_ callbacks, which find
 * the managed implementation and dispatch to it, while IPreloadControlInvoker wraps Java-only
 * implementations so managed code can call them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/PreloadMediaSource", DoNotGenerateAcw=true)]
	public sealed class PreloadMediaSource : global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource {

		/// <summary>
		/// JNI handle of the Java PreloadMediaSource class, read from the shared _members table;
		/// `new` hides the base class's class_ref, so each level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so inherited code that dispatches through JniPeerMembers
		/// resolves method IDs against PreloadMediaSource rather than the wrapping base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle from the same table as ThresholdType below, so the two always describe
		/// the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was built for, which is typeof(PreloadMediaSource) as passed
		/// at the _members declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference (TransferLocalRef frees the caller's
		/// local ref) or leaves it with the caller (DoNotTransfer). There is no public constructor,
		/// so managed instances only come from Java, for example through Factory.CreateMediaSource.
		/// </summary>
		internal PreloadMediaSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// The key is the Java method name plus its JNI signature; "()V" means no parameters
			// and a void result. _members resolves the method ID once and caches it under this
			// string.
			const string __id = "clear.()V";
			// The argument pointer is null because the signature takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource']/method[@name='preload' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("preload", "(J)V", "")]
		public unsafe void Preload (long startPositionUs)
		{
			// "(J)V" takes one Java long and returns nothing; the key must match the Java
			// declaration exactly, or the lookup fails at run time instead of at compile time.
			const string __id = "preload.(J)V";
			// One stack slot per Java parameter. stackalloc memory lasts only until this method
			// returns, which is long enough because the JNI call completes before then.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# long maps straight onto the Java long with no scaling or narrowing, so a
			// value such as 5000000 reaches Java as 5000000.
			__args [0] = new global::Java.Interop.JniArgumentValue (startPositionUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource']/method[@name='releasePreloadMediaSource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releasePreloadMediaSource", "()V", "")]
		public unsafe void ReleasePreloadMediaSource ()
		{
			// Another parameterless void call, resolved and cached by its own key.
			const string __id = "releasePreloadMediaSource.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource']/method[@name='onChildSourceInfoRefreshed' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[3][@type='androidx.media3.common.Timeline']"
		[global::Android.Runtime.Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
		protected override unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Object? mediaSourceHolder, global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, global::Androidx.Media3.Common.Timeline? timeline)
		{
			// The key lists three reference parameters; their order in the signature must match
			// the order of the __args slots filled below.
			const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
			// try/finally so the KeepAlive calls run even when the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each reference argument is reduced to its raw JNI handle, and a null managed
				// argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mediaSourceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceHolder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				// The call runs on the current thread and returns only after the Java method has
				// finished.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holding the wrappers until here stops the garbage collector from finalizing
				// them, and so releasing their Java references, while the raw handles taken above
				// are still in use by the call.
				global::System.GC.KeepAlive (mediaSourceHolder);
				global::System.GC.KeepAlive (mediaSource);
				global::System.GC.KeepAlive (timeline);
			}
		}

		/// <summary>
		/// Table shared by every member of this class. It is built once from the JNI class name and
		/// the managed type, and it looks up and caches method IDs by their key strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/PreloadMediaSource", typeof (PreloadMediaSource));

		/// <summary>
		/// Java factory that produces preload sources. DoNotGenerateAcw means no Java counterpart
		/// class is produced for this type, so each instance stands for an object of the existing
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$Factory", DoNotGenerateAcw=true)]
		public sealed class Factory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {

			/// <summary>
			/// JNI handle of the Java Factory class from the Factory's own table; it hides the
			/// class_ref of Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited dispatch at the Factory table instead of the Java.Lang.Object one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle, from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the Factory table, typeof(Factory).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java factory, as happens when Java returns one, for example from
			/// SetCmcdConfigurationFactory.
			/// </summary>
			internal Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/constructor[@name='PreloadMediaSource.Factory' and count(parameter)=7 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.Factory'] and parameter[2][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource.PreloadControl'] and parameter[3][@type='androidx.media3.exoplayer.trackselection.TrackSelector'] and parameter[4][@type='androidx.media3.exoplayer.upstream.BandwidthMeter'] and parameter[5][@type='androidx.media3.exoplayer.RendererCapabilities[]'] and parameter[6][@type='androidx.media3.exoplayer.upstream.Allocator'] and parameter[7][@type='android.os.Looper']]"
			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/upstream/BandwidthMeter;[Landroidx/media3/exoplayer/RendererCapabilities;Landroidx/media3/exoplayer/upstream/Allocator;Landroid/os/Looper;)V", "")]
			public unsafe Factory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? mediaSourceFactory, global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl? preloadControl, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector? trackSelector, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter? bandwidthMeter, global::Androidx.Media3.Exoplayer.IRendererCapabilities?[]? rendererCapabilities, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? allocator, global::Android.OS.Looper? preloadLooper) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor got IntPtr.Zero, so Handle is normally zero here. A nonzero
				// handle means a Java peer is already bound to this instance, and creating a
				// second one would leave it unowned.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// JNI cannot take a managed array, so the capabilities are first turned into a new
				// Java array; the `!` only silences the nullable warning and does not reject null.
				IntPtr native_rendererCapabilities = global::Android.Runtime.JNIEnv.NewArray (rendererCapabilities!);
				try {
					// A constructor key has no method name, only the seven-parameter signature;
					// the "[L...;" part is the RendererCapabilities array.
					const string __id = "(Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/upstream/BandwidthMeter;[Landroidx/media3/exoplayer/RendererCapabilities;Landroidx/media3/exoplayer/upstream/Allocator;Landroid/os/Looper;)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
					__args [0] = new global::Java.Interop.JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((preloadControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preloadControl).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
					// The array goes over as a single handle to the Java array built earlier, not
					// element by element.
					__args [4] = new global::Java.Interop.JniArgumentValue (native_rendererCapabilities);
					__args [5] = new global::Java.Interop.JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
					__args [6] = new global::Java.Interop.JniArgumentValue ((preloadLooper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preloadLooper).Handle);
					// Creates the Java object for the runtime type of this wrapper and returns a
					// local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef makes this wrapper own the new object and frees the local
					// ref. It is set before FinishCreateInstance, so the managed peer is already
					// registered when creation completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same key and arguments as the start step; the
					// two calls go together and in this order.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs only when a managed array was supplied. CopyArray writes the Java
					// array's elements back into the managed array, so any changes made on the
					// Java side become visible to the caller. The temporary array's local ref is
					// then deleted, whether the constructor succeeded or threw.
					if (rendererCapabilities != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_rendererCapabilities, rendererCapabilities);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rendererCapabilities);
					}
					// Every argument wrapper, including the managed array, stays alive until
					// construction has finished using their handles.
					global::System.GC.KeepAlive (mediaSourceFactory);
					global::System.GC.KeepAlive (preloadControl);
					global::System.GC.KeepAlive (trackSelector);
					global::System.GC.KeepAlive (bandwidthMeter);
					global::System.GC.KeepAlive (rendererCapabilities);
					global::System.GC.KeepAlive (allocator);
					global::System.GC.KeepAlive (preloadLooper);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='createMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']"
			[global::Android.Runtime.Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource? CreateMediaSource (global::Androidx.Media3.Common.MediaItem? mediaItem)
			{
				// This overload's signature takes a MediaItem and returns the general MediaSource
				// type; Java tells the two createMediaSource overloads apart only by signature.
				const string __id = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
					// The result is a JNI local reference to whatever object Java returned.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject reuses an existing managed peer for that object if there is one,
					// and otherwise creates a wrapper typed as IMediaSource. TransferLocalRef
					// frees the local reference, so __rm must not be used after this line. A Java
					// null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (mediaItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='createMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']"
			[global::Android.Runtime.Register ("createMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? CreateMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource)
			{
				// Same Java name as the other overload, but this signature takes a MediaSource and
				// returns PreloadMediaSource. A bare null argument is ambiguous between the two C#
				// overloads and needs a cast.
				const string __id = "createMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The result is wrapped as the concrete PreloadMediaSource because this
					// signature declares that return type, so callers can use Preload and Clear
					// directly.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (mediaSource);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='getSupportedTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedTypes", "()[I", "")]
			public unsafe int[] GetSupportedTypes ()
			{
				// "()[I" takes no parameters and returns a Java int array.
				const string __id = "getSupportedTypes.()[I";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray builds a managed int[] from the Java array's elements and frees the
				// local reference; the cast matches the typeof(int) element type requested.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='setCmcdConfigurationFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.CmcdConfiguration.Factory']"
			[global::Android.Runtime.Register ("setCmcdConfigurationFactory", "(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/preload/PreloadMediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.Factory? SetCmcdConfigurationFactory (global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory? cmcdConfigurationFactory)
			{
				// The Java signature returns PreloadMediaSource$Factory, so the result is wrapped
				// as Factory and further Factory calls can be chained on it.
				const string __id = "setCmcdConfigurationFactory.(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/preload/PreloadMediaSource$Factory;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((cmcdConfigurationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmcdConfigurationFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The reference Java returned is wrapped as a Factory and its local ref is
					// freed.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (cmcdConfigurationFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='setDrmSessionManagerProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.drm.DrmSessionManagerProvider']"
			[global::Android.Runtime.Register ("setDrmSessionManagerProvider", "(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider? drmSessionManagerProvider)
			{
				// Unlike SetCmcdConfigurationFactory, this signature returns the general
				// MediaSource$Factory, so the result is typed IMediaSource.IFactory and needs a
				// cast before Factory-only calls can be chained.
				const string __id = "setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((drmSessionManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drmSessionManagerProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (drmSessionManagerProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/method[@name='setLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy']"
			[global::Android.Runtime.Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? loadErrorHandlingPolicy)
			{
				// Also declared in Java to return MediaSource$Factory, so the result has the same
				// general interface type as SetDrmSessionManagerProvider.
				const string __id = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((loadErrorHandlingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (loadErrorHandlingPolicy);
				}
			}
			/// <summary>
			/// Factory's table, keyed by the nested Java class name with its `$` separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$Factory", typeof (Factory));

			/// <summary>
			/// Static constant fields from the Java factory interface, read through Factory's
			/// table.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.Factory']/field[@name='UNSUPPORTED']"
				[global::Android.Runtime.Register ("UNSUPPORTED")]
				public static global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? Unsupported {
					// Each read fetches the Java static field UNSUPPORTED again over JNI with a
					// "name.type" key; nothing is cached, and GetObject reuses an existing peer
					// for the returned object if one exists.
					get {
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSource$Factory;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl", "", "Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker")]
		public interface IPreloadControl : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The interface's own table; the `true` argument marks it as describing a Java
			/// interface. Here it serves only the OnLoadedToTheEndOfSource body below.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl", typeof (IPreloadControl), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onContinueLoadingRequested' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource'] and parameter[2][@type='long']"
			[global::Android.Runtime.Register ("onContinueLoadingRequested", "(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;J)Z", "GetOnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_JHandler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			bool OnContinueLoadingRequested (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0, long p1);

			/// <summary>
			/// Cached delegate for Java-to-managed calls of onLoadedToTheEndOfSource. It lives in
			/// the interface, not the invoker, because this method has a body here, and its
			/// Register connector names IPreloadControl.
			/// </summary>
			private static Delegate? cb_onLoadedToTheEndOfSource_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register connector string; the runtime calls it when
			/// registering native methods for a managed implementation. Warning 0169 is silenced
			/// around it because it is reached only by name through that string.
			/// </summary>
			private static Delegate GetOnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler ()
			{
				// The delegate is created on the first request and then reused; keeping it in a
				// static field holds it alive for as long as Java may call through it.
				if (cb_onLoadedToTheEndOfSource_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V == null)
					cb_onLoadedToTheEndOfSource_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_);
				return cb_onLoadedToTheEndOfSource_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
			}

			/// <summary>
			/// Entry point called from Java. native__this is the Java object implementing the
			/// interface and is resolved to its managed peer; DoNotTransfer is used because JNI
			/// owns the passed references, which are valid only for this call.
			/// </summary>
			private static void n_OnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaSource)
			{
				// The `!` only silences the nullable warning; __this is expected to resolve
				// because Java is calling on an existing peer.
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null source arrives as null and is passed on unchanged.
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? mediaSource = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_mediaSource, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so a managed implementation's own method runs
				// if it defines one; otherwise the default body below calls back into Java.
				__this.OnLoadedToTheEndOfSource (mediaSource);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onLoadedToTheEndOfSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource']"
			[global::Android.Runtime.Register ("onLoadedToTheEndOfSource", "(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V", "GetOnLoadedToTheEndOfSource_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControl, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnLoadedToTheEndOfSource (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? mediaSource)
			{
				// Default body, used when a managed implementation does not provide this method.
				const string __id = "onLoadedToTheEndOfSource.(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
					// Uses a virtual rather than an abstract invoke because the Java method has a
					// default body; virtual dispatch picks the Java object's override if it has
					// one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (mediaSource);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onPreloadError' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadException'] and parameter[2][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource']"
			[global::Android.Runtime.Register ("onPreloadError", "(Landroidx/media3/exoplayer/source/preload/PreloadException;Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V", "GetOnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnPreloadError (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadException? p0, global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onSourcePrepared' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource']"
			[global::Android.Runtime.Register ("onSourcePrepared", "(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)Z", "GetOnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			bool OnSourcePrepared (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onTracksSelected' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource']"
			[global::Android.Runtime.Register ("onTracksSelected", "(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)Z", "GetOnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			bool OnTracksSelected (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.preload']/class[@name='PreloadMediaSource.PreloadControl']/method[@name='onUsedByPlayer' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.preload.PreloadMediaSource']"
			[global::Android.Runtime.Register ("onUsedByPlayer", "(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V", "GetOnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler:Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource/IPreloadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnUsedByPlayer (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0);
		}

		/// <summary>
		/// Managed wrapper used when Java hands over a PreloadControl object that has no managed
		/// peer; the interface's Register attribute names this type. Each interface method is
		/// forwarded back to Java, and each n_ callback takes calls from Java.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl", DoNotGenerateAcw=true)]
		internal class IPreloadControlInvoker : global::Java.Lang.Object, IPreloadControl {

			/// <summary>
			/// Class handle of the Java PreloadControl interface, taken from the invoker's table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited dispatch at the invoker's table, which describes the Java
			/// interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl; }
			}

			/// <summary>
			/// Java interface handle, from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(IPreloadControlInvoker).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PreloadControl; GetObject reaches it through the invoker name
			/// in the interface's Register attribute when no managed peer exists.
			/// </summary>
			public IPreloadControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java calls of onContinueLoadingRequested, created once by the
			/// getter below.
			/// </summary>
			static Delegate? cb_onContinueLoadingRequested_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the connector string on the interface method; the delegate type in
			/// the cast must match the parameter list and return type of the n_ method it wraps.
			/// </summary>
			static Delegate GetOnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_JHandler ()
			{
				if (cb_onContinueLoadingRequested_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J_Z == null)
					cb_onContinueLoadingRequested_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J);
				return cb_onContinueLoadingRequested_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J_Z;
			}

			/// <summary>
			/// Called from Java with the source handle and the long; p1 arrives as a plain 64-bit
			/// value with no conversion.
			/// </summary>
			static bool n_OnContinueLoadingRequested_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null source still arrives as null, because the `!` only silences the
				// warning.
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The bool goes back to Java as the JNI boolean result of the callback.
				bool __ret = __this.OnContinueLoadingRequested (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: the Java boolean comes back directly as a C# bool, with
			/// nothing to wrap or free.
			/// </summary>
			public unsafe bool OnContinueLoadingRequested (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0, long p1)
			{
				const string __id = "onContinueLoadingRequested.(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;J)Z";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					var __rm = _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onPreloadError.
			/// </summary>
			static Delegate? cb_onPreloadError_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onPreloadError; it creates the delegate on first use and returns
			/// the cached one afterwards.
			/// </summary>
			static Delegate GetOnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler ()
			{
				if (cb_onPreloadError_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V == null)
					cb_onPreloadError_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_);
				return cb_onPreloadError_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
			}

			/// <summary>
			/// Receives two references: the exception first and the source second, matching the
			/// Java parameter order.
			/// </summary>
			static void n_OnPreloadError_Landroidx_media3_exoplayer_source_preload_PreloadException_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java exception is wrapped as a PreloadException, reusing its existing
				// managed peer if it has one.
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadException? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Both wrapped values are passed through unchanged to the managed implementation.
				__this.OnPreloadError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an error report to the Java implementation with both arguments in signature
			/// order.
			/// </summary>
			public unsafe void OnPreloadError (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadException? p0, global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p1)
			{
				const string __id = "onPreloadError.(Landroidx/media3/exoplayer/source/preload/PreloadException;Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The exception is cast to Java.Lang.Throwable, not Java.Lang.Object, because
					// exception wrappers derive from Throwable; either way only its Handle is
					// sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Void call; any Java exception it raises reaches the managed caller only
					// after the finally block has run.
					_members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onSourcePrepared.
			/// </summary>
			static Delegate? cb_onSourcePrepared_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onSourcePrepared; the delegate is created lazily and then reused.
			/// </summary>
			static Delegate GetOnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler ()
			{
				if (cb_onSourcePrepared_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z == null)
					cb_onSourcePrepared_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_);
				return cb_onSourcePrepared_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z;
			}

			/// <summary>
			/// Resolves the implementing object and the source, then returns the managed bool to
			/// Java.
			/// </summary>
			static bool n_OnSourcePrepared_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnSourcePrepared (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java implementation and returns its boolean answer unchanged.
			/// </summary>
			public unsafe bool OnSourcePrepared (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0)
			{
				const string __id = "onSourcePrepared.(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)Z";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onTracksSelected.
			/// </summary>
			static Delegate? cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onTracksSelected; it follows the same create-once pattern as the
			/// others.
			/// </summary>
			static Delegate GetOnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler ()
			{
				if (cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z == null)
					cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_);
				return cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__Z;
			}

			/// <summary>
			/// Resolves both references without taking ownership, then returns the implementation's
			/// bool to Java.
			/// </summary>
			static bool n_OnTracksSelected_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnTracksSelected (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java implementation and returns its boolean result as is.
			/// </summary>
			public unsafe bool OnTracksSelected (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0)
			{
				const string __id = "onTracksSelected.(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)Z";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onUsedByPlayer.
			/// </summary>
			static Delegate? cb_onUsedByPlayer_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onUsedByPlayer; the cast selects the delegate shape of a void
			/// callback with one reference.
			/// </summary>
			static Delegate GetOnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_Handler ()
			{
				if (cb_onUsedByPlayer_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V == null)
					cb_onUsedByPlayer_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_);
				return cb_onUsedByPlayer_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource__V;
			}

			/// <summary>
			/// Void callback, so nothing is returned to Java after dispatch.
			/// </summary>
			static void n_OnUsedByPlayer_Landroidx_media3_exoplayer_source_preload_PreloadMediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource.IPreloadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUsedByPlayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the notification to the Java implementation; the source wrapper is kept
			/// alive until the call returns.
			/// </summary>
			public unsafe void OnUsedByPlayer (global::Androidx.Media3.Exoplayer.Source.Preload.PreloadMediaSource? p0)
			{
				const string __id = "onUsedByPlayer.(Landroidx/media3/exoplayer/source/preload/PreloadMediaSource;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Java class name is the interface's while the managed type is the invoker, so
			/// method lookups resolve against the Java PreloadControl declarations.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_preload_PreloadMediaSource_PreloadControl = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/PreloadMediaSource$PreloadControl", typeof (IPreloadControlInvoker));

		}
	}
}
