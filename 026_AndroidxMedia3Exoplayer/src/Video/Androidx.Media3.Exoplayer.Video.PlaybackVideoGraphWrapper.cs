/*
 * Makes the Java PlaybackVideoGraphWrapper from the media3 library usable from .NET as a managed
 * peer, together with its Builder and its Listener interface. Each public member packs its
 * arguments into a stack-allocated JNI argument array, passing an object as its Java handle or as
 * IntPtr.Zero for null. It then calls the Java method by name and signature through a static
 * member table kept per class, and wraps any returned reference back into a managed object.
 * Callbacks run the other way: Java calls the static n_ entry points of IListenerInvoker, which
 * find the managed listener and forward the call. IListenerImplementor is a Java-visible listener
 * that turns those calls into EventHandler calls carrying the EventArgs classes below. A Builder
 * is set up through chained setters, and Build then produces the wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class PlaybackVideoGraphWrapper : global::Java.Lang.Object, global::Androidx.Media3.Common.IVideoGraph.IListener, global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the static _members table. Since that field
		/// is static readonly, the same table backs this property for the life of the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-wide table, so member lookups made by the Java.Lang.Object base
		/// resolve against this Java class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this peer is bound to. Both come from _members, so they always agree with the
		/// method ids used below.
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
		/// Used when a Java reference already exists, for example when GetObject wraps the handle
		/// returned by Builder.Build. The transfer value says whether this wrapper takes over that
		/// JNI reference or only borrows it.
		/// </summary>
		internal PlaybackVideoGraphWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='getSink' and count(parameter)=0]"
		public unsafe global::Androidx.Media3.Exoplayer.Video.IVideoSink Sink {
			[global::Android.Runtime.Register ("getSink", "()Landroidx/media3/exoplayer/video/VideoSink;", "")]
			get {
				// Each id is the Java method name, a dot, then its JNI signature. The member table
				// finds the Java method from this exact string, so a typo or signature mismatch
				// shows up only when the call runs.
				const string __id = "getSink.()Landroidx/media3/exoplayer/video/VideoSink;";
				// Invokes getSink on the Java instance with no arguments, which is why the
				// argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the managed wrapper, so
				// this method must not delete it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]"
		[global::Android.Runtime.Register ("addListener", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener;)V", "")]
		public unsafe void AddListener (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener? listener) {
			const string __id = "addListener.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener;)V";
			try {
				// stackalloc puts the one-slot argument array on the stack, so nothing needs
				// freeing after the call. This pointer use is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is not rejected here; it reaches Java as a null reference. The
				// cast to Java.Lang.Object throws InvalidCastException for any IListener that is
				// not also a Java peer.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed listener until the Java call has returned. Without
				// it, the collector could finalize the wrapper and release its handle while Java
				// is still using the raw pointer taken above.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='clearOutputSurfaceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOutputSurfaceInfo", "()V", "")]
		public unsafe void ClearOutputSurfaceInfo () {
			const string __id = "clearOutputSurfaceInfo.()V";
			// Acts only on the Java object. This wrapper keeps no state of its own apart from its
			// handle, so nothing on the managed side changes.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='onEnded' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onEnded", "(J)V", "")]
		public unsafe void OnEnded (long finalFramePresentationTimeUs) {
			// This method and the three after it match the IVideoGraph.IListener interface this
			// class declares. Calling them from .NET forwards the call straight to the Java
			// implementation.
			const string __id = "onEnded.(J)V";
			// The long is copied by value into the argument slot. Unlike an object argument, it
			// holds no handle, so no try/finally or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (finalFramePresentationTimeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessingException']]"
		[global::Android.Runtime.Register ("onError", "(Landroidx/media3/common/VideoFrameProcessingException;)V", "")]
		public unsafe void OnError (global::Androidx.Media3.Common.VideoFrameProcessingException? exception) {
			const string __id = "onError.(Landroidx/media3/common/VideoFrameProcessingException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is a Java Throwable peer, so its handle is read through the
				// Throwable cast. Null again maps to a null Java reference.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper reachable until Java has finished with the handle
				// taken above.
				GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='onOutputFrameAvailableForRendering' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onOutputFrameAvailableForRendering", "(J)V", "")]
		public unsafe void OnOutputFrameAvailableForRendering (long framePresentationTimeUs) {
			const string __id = "onOutputFrameAvailableForRendering.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI long (signature J), so the full 64-bit value reaches Java with no
			// narrowing.
			__args [0] = new JniArgumentValue (framePresentationTimeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='onOutputSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onOutputSizeChanged", "(II)V", "")]
		public unsafe void OnOutputSizeChanged (int width, int height) {
			const string __id = "onOutputSizeChanged.(II)V";
			// Two slots, filled in the order of the (II) signature: width first, then height.
			// Swapping them would still compile, but Java would receive the values reversed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release () {
			const string __id = "release.()V";
			// Only the Java object is told to release. The managed peer and its handle stay valid,
			// and disposing the peer is a separate step.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]"
		[global::Android.Runtime.Register ("removeListener", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener;)V", "")]
		public unsafe void RemoveListener (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener? listener) {
			const string __id = "removeListener.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same null mapping and cast as AddListener. The Java side decides how
				// the passed listener is matched against those already added.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='setOutputSurfaceInfo' and count(parameter)=2 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='androidx.media3.common.util.Size']]"
		[global::Android.Runtime.Register ("setOutputSurfaceInfo", "(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V", "")]
		public unsafe void SetOutputSurfaceInfo (global::Android.Views.Surface? outputSurface, global::Androidx.Media3.Common.Util.Size? outputResolution) {
			const string __id = "setOutputSurfaceInfo.(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two arguments are mapped independently, so either the surface or the size
				// can be null on its own.
				__args [0] = new JniArgumentValue ((outputSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSurface).Handle);
				__args [1] = new JniArgumentValue ((outputResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputResolution).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles were read before the Java
				// call.
				GC.KeepAlive (outputSurface);
				GC.KeepAlive (outputResolution);
			}
		}

		/// <summary>
		/// Creates a Java-visible listener whose events report this wrapper as the sender. The new
		/// object has no handlers, and it does nothing until something passes it to AddListener.
		/// </summary>
		IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		/// <summary>
		/// Static table keyed by the Java class name. Every method id above is resolved against it,
		/// and class_ref and both Threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper", typeof (PlaybackVideoGraphWrapper));

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder has its own table for the nested Java class, named with a $ separator, so
			/// its methods resolve there and not on the outer class.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java builder reference, as happens when a setter's return value
			/// goes through GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/constructor[@name='PlaybackVideoGraphWrapper.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.video.VideoFrameReleaseControl']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context, global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl? videoFrameReleaseControl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this peer is already bound to a Java object, so the body
				// stops and creates no second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((videoFrameReleaseControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameReleaseControl).Handle);
					// StartCreateInstance produces the Java object for the runtime type with these
					// arguments. SetHandle binds the returned local reference to this peer and
					// takes ownership of it. FinishCreateInstance then completes construction with
					// the same arguments. These three calls must stay in this order.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", this, __args);
				} finally {
					// The context and release-control wrappers stay alive until the Java
					// constructor has used their handles.
					GC.KeepAlive (context);
					GC.KeepAlive (videoFrameReleaseControl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper Build () {
				const string __id = "build.()Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;";
				// Java builds the object and returns a local reference, which GetObject wraps
				// through the internal (IntPtr, JniHandleOwnership) constructor and takes
				// ownership of.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.Clock']]"
			[global::Android.Runtime.Register ("setClock", "(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder SetClock (global::Androidx.Media3.Common.Util.IClock? clock) {
				// Each setter returns the builder reference that Java hands back, wrapped again,
				// so calls can be chained, for example
				// SetClock(c).SetVideoFrameProcessorFactory(f).Build().
				const string __id = "setClock.(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An IClock implementation must also be a Java peer; otherwise the cast to
					// Java.Lang.Object throws before any Java call is made.
					__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (clock);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/method[@name='setCompositionEffects' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.common.Effect&gt;']]"
			[global::Android.Runtime.Register ("setCompositionEffects", "(Ljava/util/List;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder SetCompositionEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect?> compositionEffects) {
				const string __id = "setCompositionEffects.(Ljava/util/List;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;";
				// Converts the managed list into a Java list held by a new local reference. That
				// reference belongs to this method, which is why the finally block deletes it.
				IntPtr native_compositionEffects = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect?>.ToLocalJniHandle (compositionEffects);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_compositionEffects);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so repeated calls do not pile up local
					// references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_compositionEffects);
					// Also keeps the managed list reachable until after the call, matching the
					// other setters.
					GC.KeepAlive (compositionEffects);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/method[@name='setPreviewingVideoGraphFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PreviewingVideoGraph.Factory']]"
			[global::Android.Runtime.Register ("setPreviewingVideoGraphFactory", "(Landroidx/media3/common/PreviewingVideoGraph$Factory;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder SetPreviewingVideoGraphFactory (global::Androidx.Media3.Common.IPreviewingVideoGraph.IFactory? previewingVideoGraphFactory) {
				const string __id = "setPreviewingVideoGraphFactory.(Landroidx/media3/common/PreviewingVideoGraph$Factory;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null factory is passed through as a null Java reference; any default it
					// implies is chosen on the Java side.
					__args [0] = new JniArgumentValue ((previewingVideoGraphFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewingVideoGraphFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (previewingVideoGraphFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper.Builder']/method[@name='setVideoFrameProcessorFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessor.Factory']]"
			[global::Android.Runtime.Register ("setVideoFrameProcessorFactory", "(Landroidx/media3/common/VideoFrameProcessor$Factory;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder SetVideoFrameProcessorFactory (global::Androidx.Media3.Common.IVideoFrameProcessor.IFactory? videoFrameProcessorFactory) {
				const string __id = "setVideoFrameProcessorFactory.(Landroidx/media3/common/VideoFrameProcessor$Factory;)Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same mapping as the other factory setter: the handle, or IntPtr.Zero for
					// null.
					__args [0] = new JniArgumentValue ((videoFrameProcessorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameProcessorFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (videoFrameProcessorFactory);
				}
			}

			/// <summary>
			/// Table for the nested Builder class. Build and all setters look up their ids here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Builder", typeof (Builder));
		}

		/// <summary>
		/// Wraps a Java object that implements the Listener interface so .NET code can call it
		/// through IListener. The Register attribute on IListener names this type, which is how
		/// such objects find their wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Cached marshalling delegates, one per callback. Each is filled on first request by
			/// its Get...Handler method and reused after that. Holding them in static fields also
			/// keeps them reachable while the type is loaded.
			/// </summary>
			static Delegate? cb_onError_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException__V;
			static Delegate? cb_onFirstFrameRendered_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V;
			static Delegate? cb_onFrameDropped_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V;
			static Delegate? cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize__V;

			/// <summary>
			/// Class handle of the Java Listener interface, taken from the invoker's own member
			/// table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference; transfer decides whether this wrapper
			/// owns that reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate GetOnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException_Handler ()
			{
				// Creates the delegate only on the first request. The cast chooses a delegate type
				// whose shape matches the four IntPtr parameters of the n_ method below.
				if (cb_onError_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException__V == null)
					cb_onError_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException_);
				return cb_onError_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException__V;
			}

			/// <summary>
			/// Entry point Java calls when a .NET-implemented listener receives onError. jnienv and
			/// native__this identify the call and the target, and native_p0 and native_p1 are the
			/// Java arguments.
			/// </summary>
			static void n_OnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer: these references belong to the calling JNI frame, so the wrappers
				// only borrow them. The ! only silences nullable warnings; if __this were null,
				// the call below would throw NullReferenceException.
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.VideoFrameProcessingException? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoFrameProcessingException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation. For an IListenerImplementor, that
				// raises OnErrorHandler.
				__this.OnError (p0, p1);
			}

			/// <summary>
			/// Opposite direction: .NET code calling OnError on a wrapped Java listener invokes the
			/// Java method on that object.
			/// </summary>
			public unsafe void OnError (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoFrameProcessingException? p1)
			{
				const string __id = "onError.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;Landroidx/media3/common/VideoFrameProcessingException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The exception's handle is read through the Throwable cast, as in the outer
					// class's OnError.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
					_members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			static Delegate GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Handler ()
			{
				// Same lazy caching as the onError handler, but with a three-IntPtr delegate
				// shape, since this callback carries only the wrapper.
				if (cb_onFirstFrameRendered_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V == null)
					cb_onFirstFrameRendered_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_);
				return cb_onFirstFrameRendered_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V;
			}

			/// <summary>
			/// Java entry point for onFirstFrameRendered. Its single argument is borrowed in the
			/// same way as in the onError entry point.
			/// </summary>
			static void n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener, which for an IListenerImplementor raises
				// OnFirstFrameRenderedHandler.
				__this.OnFirstFrameRendered (p0);
			}

			public unsafe void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				const string __id = "onFirstFrameRendered.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java method on the wrapped listener; the argument is kept alive by
					// the finally block below.
					_members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetOnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Handler ()
			{
				// Cached on first request, with the same delegate shape as the first-frame
				// handler.
				if (cb_onFrameDropped_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V == null)
					cb_onFrameDropped_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_);
				return cb_onFrameDropped_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper__V;
			}

			/// <summary>
			/// Java entry point for onFrameDropped; it resolves the target and the wrapper argument
			/// without taking ownership of either reference.
			/// </summary>
			static void n_OnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener, which for an IListenerImplementor raises
				// OnFrameDroppedHandler.
				__this.OnFrameDropped (p0);
			}

			public unsafe void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				const string __id = "onFrameDropped.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Invokes onFrameDropped on the Java object wrapped by this invoker.
					_members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize_Handler ()
			{
				// Uses the four-IntPtr shape again, because this callback carries both the wrapper
				// and the size.
				if (cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize__V == null)
					cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize_);
				return cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize__V;
			}

			/// <summary>
			/// Java entry point for onVideoSizeChanged. Both arguments are borrowed references
			/// turned into managed wrappers.
			/// </summary>
			static void n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.VideoSize? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener, which for an IListenerImplementor raises
				// OnVideoSizeChangedHandler.
				__this.OnVideoSizeChanged (p0, p1);
			}

			public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoSize? p1)
			{
				const string __id = "onVideoSizeChanged.(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;Landroidx/media3/common/VideoSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// VideoSize is an ordinary Java object, so its handle comes through the
					// Java.Lang.Object cast, unlike the Throwable cast used for exceptions.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Table keyed by the Java Listener name and tied to the invoker type. java_class_ref
			/// and all four invoke calls above use it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Listener = new XAPeerMembers ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener", typeof (IListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]/parameter[1]"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper$Listener", "", "Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]/parameter[1]/method[@name='onError' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper'] and parameter[2][@type='androidx.media3.common.VideoFrameProcessingException']"
			[global::Android.Runtime.Register ("onError", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;Landroidx/media3/common/VideoFrameProcessingException;)V", "GetOnError_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoFrameProcessingException_Handler:Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			unsafe void OnError (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoFrameProcessingException? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]/parameter[1]/method[@name='onFirstFrameRendered' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper']"
			[global::Android.Runtime.Register ("onFirstFrameRendered", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;)V", "GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Handler:Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			unsafe void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]/parameter[1]/method[@name='onFrameDropped' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper']"
			[global::Android.Runtime.Register ("onFrameDropped", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;)V", "GetOnFrameDropped_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Handler:Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			unsafe void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='PlaybackVideoGraphWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper.Listener']]/parameter[1]/method[@name='onVideoSizeChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.video.PlaybackVideoGraphWrapper'] and parameter[2][@type='androidx.media3.common.VideoSize']"
			[global::Android.Runtime.Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/video/PlaybackVideoGraphWrapper;Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_PlaybackVideoGraphWrapper_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoSize? p1);

		}

		/// <summary>
		/// Carries both onError arguments unchanged: P0 is the reporting wrapper and P1 the
		/// exception. Either can be null, because values are passed through without checks.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs
		{
			public ErrorEventArgs (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoFrameProcessingException? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Set once in the constructor and exposed read-only through P0.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0;
			public global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? P0 {
				get { return p0; }
			}

			global::Androidx.Media3.Common.VideoFrameProcessingException? p1;
			public global::Androidx.Media3.Common.VideoFrameProcessingException? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the wrapper from an onFirstFrameRendered callback, unchanged and possibly null.
		/// </summary>
		public class FirstFrameRenderedEventArgs : global::System.EventArgs
		{
			public FirstFrameRenderedEventArgs (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				this.p0 = p0;
			}

			global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0;
			public global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the wrapper from an onFrameDropped callback, unchanged and possibly null.
		/// </summary>
		public class FrameDroppedEventArgs : global::System.EventArgs
		{
			public FrameDroppedEventArgs (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				this.p0 = p0;
			}

			global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0;
			public global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds both onVideoSizeChanged arguments, in their Java order: the wrapper first, then
		/// the new size.
		/// </summary>
		public class VideoSizeChangedEventArgs : global::System.EventArgs
		{
			public VideoSizeChangedEventArgs (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoSize? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0;
			public global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? P0 {
				get { return p0; }
			}

			global::Androidx.Media3.Common.VideoSize? p1;
			public global::Androidx.Media3.Common.VideoSize? P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Java-visible listener backed by .NET code. The registered Java class name is where Java
		/// calls land, and each method below turns a callback into a call on the matching handler
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/PlaybackVideoGraphWrapper_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object reported as sender to every handler. If the constructor returns early at
			/// the handle check, it stays null.
			/// </summary>
			object sender;

			public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already holds a handle skips creating a new Java object, and it also
				// skips setting sender.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the no-argument Java constructor, signature ()V, through this type's own
				// JniPeerMembers. The start, bind, finish order is the same as in the Builder
				// constructor.
				var __id = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// These are public delegate fields rather than events, so code that can reach them may
			/// assign or replace them directly. Each stays null until a handler is added.
			/// </summary>
			public EventHandler<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.ErrorEventArgs>? OnErrorHandler;

			public EventHandler<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.FirstFrameRenderedEventArgs>? OnFirstFrameRenderedHandler;

			public EventHandler<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.FrameDroppedEventArgs>? OnFrameDroppedHandler;

			public EventHandler<global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;

			public void OnError (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoFrameProcessingException? p1)
			{
				// Copying the field into a local first means that a handler removed on another
				// thread between the check and the call cannot cause a null invocation.
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.ErrorEventArgs (p0, p1));
			}

			public void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				// Same local copy before the null check; with no handler, the callback is silently
				// ignored.
				var __h = OnFirstFrameRenderedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.FirstFrameRenderedEventArgs (p0));
			}

			public void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0)
			{
				// A dropped-frame callback with no handler attached does nothing.
				var __h = OnFrameDroppedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.FrameDroppedEventArgs (p0));
			}

			public void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper? p0, global::Androidx.Media3.Common.VideoSize? p1)
			{
				// Creates new event args on each call, carrying the wrapper and the size exactly
				// as Java passed them.
				var __h = OnVideoSizeChangedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Video.PlaybackVideoGraphWrapper.VideoSizeChangedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all four handler fields are null, meaning this implementor would
			/// deliver nothing. For example, once the last OnFrameDropped handler is removed while
			/// the other three are already null, it returns true.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return
					value.OnErrorHandler == null &&
					value.OnFirstFrameRenderedHandler == null &&
					value.OnFrameDroppedHandler == null &&
					value.OnVideoSizeChangedHandler == null;
			}
		}

	}
}
