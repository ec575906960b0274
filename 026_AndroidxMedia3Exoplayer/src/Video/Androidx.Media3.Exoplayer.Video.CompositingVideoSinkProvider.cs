/*
 * Exposes the Java CompositingVideoSinkProvider class, its Builder and its Listener callbacks to
 * .NET through JNI. Each managed member packs its arguments into a stack-allocated argument array,
 * calls the Java method named by its "name.signature" id string, and wraps any returned Java
 * reference as a managed peer. Configuration flows through Builder: its constructor creates the
 * Java builder, the Set methods forward settings and return the builder for chaining, and Build
 * hands back the provider. Listener callbacks run the other way: Java calls the static n_ handlers
 * in IListenerInvoker, which resolve managed peers and call the IListener implementation, while
 * IListenerImplementor turns those calls into EventHandler invocations carrying the EventArgs
 * classes at the end. Each wrapper class keeps its own static _members table keyed by its Java
 * class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed unsafe class CompositingVideoSinkProvider : global::Java.Lang.Object, global::Androidx.Media3.Common.IVideoGraph.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider {
		/// <summary>
		/// Internal accessor for the JNI class handle held by _members; `new` hides the inherited
		/// member of the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns this class's member table so the Java.Lang.Object base resolves method IDs
		/// against CompositingVideoSinkProvider rather than against a base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for; both read _members, so they stay consistent with the JNI name
		/// given in the Register attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an already existing Java reference instead of creating a Java object; transfer
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// GetObject uses this path when a returned handle has no managed peer yet.
		/// </summary>
		internal CompositingVideoSinkProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One table per Java class: it binds the JNI class name to this managed type and caches
		/// the method IDs looked up through the "name.signature" strings used by every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider", typeof (CompositingVideoSinkProvider));

		/// <summary>
		/// Reads the Java getter on each access; nothing is cached on the managed side, so two
		/// reads can return different surfaces if the Java state changed in between.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public global::Android.Views.Surface OutputSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='getOutputSurface' and count(parameter)=0]"
			[Register ("getOutputSurface", "()Landroid/view/Surface;", "")]
			get {
				// The id joins the Java method name with its JNI signature; the lookup is cached
				// under this exact string, so a mistyped name or signature only shows up at run
				// time when the method cannot be found.
				const string __id = "getOutputSurface.()Landroid/view/Surface;";
				// Calls through the Java object's own class, so an override of getOutputSurface in
				// the Java object's class is the one that runs; null arguments because the method
				// takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once a managed wrapper exists; a null Java result comes back as null although
				// the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared nullable, unlike OutputSurface, because the Java getter may return no sink; a
		/// zero handle becomes null here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink? Sink {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='getSink' and count(parameter)=0]"
			[Register ("getSink", "()Landroidx/media3/exoplayer/video/VideoSink;", "")]
			get {
				const string __id = "getSink.()Landroidx/media3/exoplayer/video/VideoSink;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same ownership rule as OutputSurface: the local reference returned by the call
				// is owned by GetObject from here on.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the release-control object; Builder's constructor takes one of the same type, so
		/// the two can be compared when checking which instance the provider uses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl VideoFrameReleaseControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='getVideoFrameReleaseControl' and count(parameter)=0]"
			[Register ("getVideoFrameReleaseControl", "()Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;", "")]
			get {
				const string __id = "getVideoFrameReleaseControl.()Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Not nullable in the signature; a null Java return would still come through as
				// null at run time.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.CompositingVideoSinkProvider.Listener']]"
		[Register ("addListener", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void AddListener (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener listener)
		{
			// The `$Listener` part of the signature names the nested Java interface, so only
			// objects implementing that interface are accepted by the Java method.
			const string __id = "addListener.(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener;)V";
			try {
				// The stackalloc array lives only for this call; Java must not keep a pointer to
				// it, only to the object reference it carries.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. A non-null listener must derive
				// from Java.Lang.Object; any other IListener implementation fails this cast with
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call is void; any Java exception it raises is surfaced to the managed caller
				// before the finally block runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its Java
				// reference is not released by a collection while the raw handle in __args is
				// still in use.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='clearOutputSurfaceInfo' and count(parameter)=0]"
		[Register ("clearOutputSurfaceInfo", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void ClearOutputSurfaceInfo ()
		{
			// No arguments and no result: the signature ()V means the Java side takes nothing and
			// returns nothing.
			const string __id = "clearOutputSurfaceInfo.()V";
			// Null argument pointer because the method has no parameters; passing an empty array
			// would work the same.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='onEnded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onEnded", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void OnEnded (long finalFramePresentationTimeUs)
		{
			// The Us suffix marks a microsecond value; it travels as a Java long, matching the J
			// in (J)V.
			const string __id = "onEnded.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 64-bit value is copied into the argument slot as is, so a value such as
			// 5_000_000 (five seconds in microseconds) reaches Java unchanged.
			__args [0] = new JniArgumentValue (finalFramePresentationTimeUs);
			// No GC.KeepAlive is needed here because the only argument is a primitive, not a
			// managed peer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessingException']]"
		[Register ("onError", "(Landroidx/media3/common/VideoFrameProcessingException;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void OnError (global::Androidx.Media3.Common.VideoFrameProcessingException exception)
		{
			// The parameter is a Java exception class, which is why the signature lists
			// VideoFrameProcessingException as an object type.
			const string __id = "onError.(Landroidx/media3/common/VideoFrameProcessingException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast to Java.Lang.Throwable rather than Java.Lang.Object because the exception
				// wrapper derives from Throwable; null becomes a null Java reference.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Reports the error to the Java provider; the exception object is only passed in,
				// not thrown on the managed side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java has finished reading its handle.
				global::System.GC.KeepAlive (exception);
			}
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='onOutputFrameAvailableForRendering' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onOutputFrameAvailableForRendering", "(J)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void OnOutputFrameAvailableForRendering (long framePresentationTimeUs)
		{
			// Single long argument, same layout as OnEnded.
			const string __id = "onOutputFrameAvailableForRendering.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The frame timestamp is sent in microseconds with no conversion, so a frame at 33_333
			// is received by Java as 33_333.
			__args [0] = new JniArgumentValue (framePresentationTimeUs);
			// Void call; the frame itself is not passed, only its presentation time.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='onOutputSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onOutputSizeChanged", "(II)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void OnOutputSizeChanged (int width, int height)
		{
			// (II)V: two Java ints, in the order width then height.
			const string __id = "onOutputSizeChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order is the only thing tying width to the first Java parameter; a 1920 by 1080
			// output fills slot 0 with 1920 and slot 1 with 1080, and swapping them would still
			// match the signature.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Both values are primitives, so nothing needs to be kept alive after the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void Release ()
		{
			// No parameters; the managed wrapper is not disposed by this call, only the Java
			// method is invoked.
			const string __id = "release.()V";
			// The Java object's resources are handled on the Java side; the managed peer stays
			// usable as a handle until disposed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.CompositingVideoSinkProvider.Listener']]"
		[Register ("removeListener", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void RemoveListener (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener listener)
		{
			// Same signature shape as addListener, taking the nested Java Listener type.
			const string __id = "removeListener.(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's own Java reference, the same one AddListener sends for this
				// wrapper; a null listener is sent as a null reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void Java call that receives the same listener reference as AddListener would.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the Java side has read the handle.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='render' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("render", "(JJ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void Render (long positionUs, long elapsedRealtimeUs)
		{
			// (JJ)V: two Java longs, both in microseconds.
			const string __id = "render.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// positionUs goes first and elapsedRealtimeUs second; both are longs, so swapping them
			// compiles and matches the signature but sends the wrong values.
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (elapsedRealtimeUs);
			// No managed objects are involved, so no GC.KeepAlive is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider']/method[@name='setOutputSurfaceInfo' and count(parameter)=2 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='androidx.media3.common.util.Size']]"
		[Register ("setOutputSurfaceInfo", "(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
		public unsafe void SetOutputSurfaceInfo (global::Android.Views.Surface outputSurface, global::Androidx.Media3.Common.Util.Size outputResolution)
		{
			// Takes an android.view.Surface and a Media3 Size, in that order.
			const string __id = "setOutputSurfaceInfo.(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null surface is sent as a null Java reference; the wrapper must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (outputSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputSurface).Handle);
				// The resolution wrapper is converted the same way; a null Size becomes a null
				// reference.
				__args [1] = new JniArgumentValue (outputResolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputResolution).Handle);
				// Both references are passed in one call, so Java receives the surface and its
				// size together.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the call has returned, since their handles
				// are only raw values in the stack array.
				global::System.GC.KeepAlive (outputSurface);
				global::System.GC.KeepAlive (outputResolution);
			}
		}

#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Creates a Java-backed implementor whose events report this provider as their sender; the
		/// implementor's handlers start out empty.
		/// </summary>
		private IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own JNI class handle, for the nested Java class
			/// CompositingVideoSinkProvider$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Points the base class at Builder's table, so Builder methods are looked up on the
			/// nested Java class and not on the outer provider class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// Both threshold members read Builder's _members, keeping the Java class and managed
			/// type paired.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing Java builder reference; used when a Java call returns a builder,
			/// as the Set methods below do.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java class; its method IDs are cached apart
			/// from the outer provider's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder", typeof (Builder));
#pragma warning disable CA1416, CA1418
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']/constructor[@name='CompositingVideoSinkProvider.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.video.VideoFrameReleaseControl']]"
			[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl videoFrameReleaseControl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already bound to this wrapper, construction stops here so
				// no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// The try covers creation so both arguments stay alive even if the Java
				// constructor throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null context becomes a null Java reference; what the Java constructor does
					// with null is decided on the Java side.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The release-control object is passed the same way; the wrapper must derive
					// from Java.Lang.Object.
					__args [1] = new JniArgumentValue (videoFrameReleaseControl == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameReleaseControl).Handle);
					// StartCreateInstance allocates the Java object for the managed runtime type;
					// Builder is sealed, so GetType() here is always Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", ((object) this).GetType (), __args);
					// The handle must be bound to this wrapper before FinishCreateInstance, so the
					// Java constructor runs on the object already registered to this managed
					// instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments used to
					// allocate the object.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl;)V", this, __args);
				} finally {
					// Both arguments are kept alive until the Java constructor has finished
					// reading their handles.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (videoFrameReleaseControl);
				}
			}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider Build ()
			{
				// Returns the outer provider class, as the signature's return type shows.
				const string __id = "build.()Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;";
				// Asks the Java builder to produce the provider; the builder's settings must be
				// applied before this call to affect the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The trailing ! tells the compiler the result is treated as non-null; a null Java
				// return would still produce null at run time.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.Clock']]"
			[Register ("setClock", "(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder SetClock (global::Androidx.Media3.Common.Util.IClock clock)
			{
				// Returns Builder, so calls such as SetClock(clock).Build() can chain.
				const string __id = "setClock.(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null clock becomes a null Java reference; non-null clocks must be
					// Java.Lang.Object subclasses or the cast throws.
					__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
					// The Java method returns a builder reference, which is wrapped below instead
					// of assuming it is this instance.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned local reference is owned by GetObject, and ! marks the result
					// as non-null for the compiler.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the clock wrapper alive until the Java setter has read its handle.
					global::System.GC.KeepAlive (clock);
				}
			}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']/method[@name='setPreviewingVideoGraphFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PreviewingVideoGraph.Factory']]"
			[Register ("setPreviewingVideoGraphFactory", "(Landroidx/media3/common/PreviewingVideoGraph$Factory;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder SetPreviewingVideoGraphFactory (global::Androidx.Media3.Common.IPreviewingVideoGraph.IFactory? previewingVideoGraphFactory)
			{
				// The parameter type is the nested Java interface PreviewingVideoGraph$Factory.
				const string __id = "setPreviewingVideoGraphFactory.(Landroidx/media3/common/PreviewingVideoGraph$Factory;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Declared nullable: passing null sends a null Java reference, leaving the
					// meaning of null to the Java builder.
					__args [0] = new JniArgumentValue (previewingVideoGraphFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewingVideoGraphFactory).Handle);
					// Chained call: the Java setter hands back a builder reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The factory stays alive until the Java setter has returned.
					global::System.GC.KeepAlive (previewingVideoGraphFactory);
				}
			}

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Builder']/method[@name='setVideoFrameProcessorFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessor.Factory']]"
			[Register ("setVideoFrameProcessorFactory", "(Landroidx/media3/common/VideoFrameProcessor$Factory;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder SetVideoFrameProcessorFactory (global::Androidx.Media3.Common.IVideoFrameProcessor.IFactory? videoFrameProcessorFactory)
			{
				// Same shape as the previous setter, taking VideoFrameProcessor$Factory.
				const string __id = "setVideoFrameProcessorFactory.(Landroidx/media3/common/VideoFrameProcessor$Factory;)Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Nullable factory; null becomes IntPtr.Zero, otherwise the wrapper's handle
					// is sent.
					__args [0] = new JniArgumentValue (videoFrameProcessorFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameProcessorFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder is wrapped with TransferLocalRef so its local reference
					// does not leak.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the factory wrapper reachable until the Java call is done.
					global::System.GC.KeepAlive (videoFrameProcessorFactory);
				}
			}

#pragma warning restore CA1416, CA1418

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='CompositingVideoSinkProvider.Listener']"
		[Register ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener", "", "Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, IJavaPeerable {

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// The third Register string names the static handler getter in IListenerInvoker and
			/// its assembly; the runtime uses it to route a Java onError call into managed code.
			/// </summary>
			[Register ("onError", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;Landroidx/media3/common/VideoFrameProcessingException;)V", "GetOnError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_Handler:Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnError (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoFrameProcessingException p1);

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Called with only the provider as argument; routed through the matching handler
			/// getter in IListenerInvoker.
			/// </summary>
			[Register ("onFirstFrameRendered", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;)V", "GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Handler:Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0);

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Single-argument callback like onFirstFrameRendered, routed through its own handler
			/// getter.
			/// </summary>
			[Register ("onFrameDropped", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;)V", "GetOnFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Handler:Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0);

#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Two-argument callback carrying the provider and the new VideoSize.
			/// </summary>
			[Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoSize p1);

#pragma warning restore CA1416, CA1418

		}

		/// <summary>
		/// Wraps a Java object that implements Listener but has no managed peer, so managed code
		/// can call its methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Table bound to the Listener interface; its class handle is what Validate checks
			/// against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/CompositingVideoSinkProvider$Listener", typeof (IListenerInvoker));
			/// <summary>
			/// Handle of the Listener interface itself, as opposed to class_ref below, which is the
			/// wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table for the Listener interface.
				get => _members;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance concrete class, so the
				// base class works against the actual Java implementation.
				get => class_ref;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type stays IListenerInvoker regardless of which Java class is
				// wrapped.
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Resolves a handle to an IListener, reusing an existing peer when the runtime has
			/// one; ! marks the result as non-null for the compiler.
			/// </summary>
			public static global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, as an argument to it, so an object of the wrong
			/// type is rejected before this wrapper takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks against the Listener interface handle, so any Java class
				// implementing the interface passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					// The message names the Java class actually found and the expected interface,
					// which tells which object was passed wrongly.
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.video.CompositingVideoSinkProvider.Listener"));
				}
				// The handle is returned unchanged, only checked.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guard keeps a second Dispose from deleting the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after deletion is what makes the guard above work on later calls.
				this.class_ref = IntPtr.Zero;
				// The base class then releases the wrapped object's own reference.
				base.Dispose (disposing);
			}

#pragma warning disable CA1422 // netxml scanner doesn't support more than 'XX.0.0' version numbers
			/// <summary>
			/// Validate runs first, so the base constructor only receives handles that implement
			/// Listener.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would be freed when the current
				// native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference is kept instead, so class_ref stays valid across calls and
				// threads until Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
#pragma warning restore CA1422

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Cached delegate for the onError callback; shared by all instances and created on
			/// first request.
			/// </summary>
			static Delegate? cb_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Named in IListener's Register attribute; the runtime calls it to get the native
			/// entry point for onError.
			/// </summary>
			static Delegate GetOnError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_Handler ()
			{
				// _JniMarshal_PPLL_V means JNIEnv pointer, this pointer, two object references and
				// a void return, matching the four IntPtr parameters of the n_ method;
				// CreateDelegate wraps it for use as a native callback.
				if (cb_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_ == null)
					cb_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_);
				// Later requests reuse the cached delegate.
				return cb_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_;
			}

			/// <summary>
			/// Entry point Java calls: native__this is the Java listener and native_p0 and
			/// native_p1 are the callback's two arguments.
			/// </summary>
			static void n_OnError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because these references belong to the JNI call frame; the wrapper
				// must not release them.
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The exception argument is wrapped the same way; ! marks it as non-null for the
				// compiler.
				global::Androidx.Media3.Common.VideoFrameProcessingException p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoFrameProcessingException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to whatever managed IListener is bound to the Java object, for
				// example an IListenerImplementor.
				__this.OnError (p0, p1);
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Per-instance method ID cache for onError, filled on the first managed call.
			/// </summary>
			IntPtr id_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_;
#pragma warning disable CA1416, CA1418
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe void OnError (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoFrameProcessingException p1)
			{
				// Looked up on class_ref, the concrete Java class of this object, and cached in
				// the field so later calls skip the lookup.
				if (id_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_ == IntPtr.Zero)
					id_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;Landroidx/media3/common/VideoFrameProcessingException;)V");
				// This path uses JValue and JNIEnv.CallVoidMethod rather than the _members table,
				// since the target class is only known per instance.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Cast to Throwable because the exception is a Java exception wrapper; null
				// becomes a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Calls the Java listener's onError with the provider and exception.
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoFrameProcessingException_, __args);
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Cached delegate for onFirstFrameRendered, shared across instances.
			/// </summary>
			static Delegate? cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Handler getter named in IListener's attribute for onFirstFrameRendered.
			/// </summary>
			static Delegate GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Handler ()
			{
				// _JniMarshal_PPL_V: JNIEnv, this and one object reference, void return, matching
				// the three-parameter n_ method.
				if (cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ == null)
					cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_);
				return cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
			}

			/// <summary>
			/// Java-to-managed entry for onFirstFrameRendered; native_p0 is the provider.
			/// </summary>
			static void n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed listener without taking ownership of the frame's reference.
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The provider argument is wrapped with DoNotTransfer for the same reason.
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed listener.
				__this.OnFirstFrameRendered (p0);
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Cached method ID for onFirstFrameRendered, separate per instance because class_ref
			/// differs per instance.
			/// </summary>
			IntPtr id_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
#pragma warning disable CA1416, CA1418
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				// First call looks up the method on the concrete class; later calls reuse the ID.
				if (id_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ == IntPtr.Zero)
					id_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ = JNIEnv.GetMethodID (class_ref, "onFirstFrameRendered", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// Null provider becomes a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java listener's method with a single argument.
				JNIEnv.CallVoidMethod (Handle, id_onFirstFrameRendered_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_, __args);
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Cached delegate for onFrameDropped.
			/// </summary>
			static Delegate? cb_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Handler getter for onFrameDropped, created lazily like the others.
			/// </summary>
			static Delegate GetOnFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Handler ()
			{
				// Uses the one-reference marshal shape, since onFrameDropped takes only the
				// provider.
				if (cb_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ == null)
					cb_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_);
				return cb_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
			}

			/// <summary>
			/// Java-to-managed entry for onFrameDropped.
			/// </summary>
			static void n_OnFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The JNI frame keeps ownership of native__this, so DoNotTransfer is used.
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the drop notice with the provider as its only argument.
				__this.OnFrameDropped (p0);
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Per-instance method ID for onFrameDropped.
			/// </summary>
			IntPtr id_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_;
#pragma warning disable CA1416, CA1418
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				// Lookup happens once per invoker on its concrete class.
				if (id_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ == IntPtr.Zero)
					id_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_ = JNIEnv.GetMethodID (class_ref, "onFrameDropped", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// A null provider becomes IntPtr.Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java listener's onFrameDropped.
				JNIEnv.CallVoidMethod (Handle, id_onFrameDropped_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_, __args);
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Cached delegate for onVideoSizeChanged.
			/// </summary>
			static Delegate? cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Handler getter for onVideoSizeChanged.
			/// </summary>
			static Delegate GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_Handler ()
			{
				// Two object references after JNIEnv and this, hence the PPLL shape also used by
				// onError.
				if (cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_ == null)
					cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_);
				return cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_;
			}

			/// <summary>
			/// Java-to-managed entry; native_p1 carries the VideoSize object.
			/// </summary>
			static void n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed listener bound to the Java object.
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The size object is wrapped without taking ownership of its reference.
				global::Androidx.Media3.Common.VideoSize p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards provider and size to the managed listener.
				__this.OnVideoSizeChanged (p0, p1);
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// Per-instance method ID for onVideoSizeChanged.
			/// </summary>
			IntPtr id_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_;
#pragma warning disable CA1416, CA1418
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1416:Validate platform compatibility", Justification = "False positive from generator, suppressing at the type level.")]
			public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoSize p1)
			{
				// Looked up on the concrete class the first time only.
				if (id_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_ == IntPtr.Zero)
					id_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_ = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(Landroidx/media3/exoplayer/video/CompositingVideoSinkProvider;Landroidx/media3/common/VideoSize;)V");
				JValue* __args = stackalloc JValue [2];
				// Provider in slot 0 and size in slot 1, the order given by the signature.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null size becomes a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java listener's onVideoSizeChanged.
				JNIEnv.CallVoidMethod (Handle, id_onVideoSizeChanged_Landroidx_media3_exoplayer_video_CompositingVideoSinkProvider_Landroidx_media3_common_VideoSize_, __args);
			}
#pragma warning restore CA1416, CA1418

		}

		/// <summary>
		/// Registered under its own Java class name, so a Java object exists that Java code can
		/// call as a Listener; each call lands in the matching method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/CompositingVideoSinkProvider_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Object passed as the sender argument of every event raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a fresh Java object with the no-argument constructor and binds it to this
			/// managed instance.
			/// </summary>
			public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already bound to this wrapper, no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Allocates the Java object for this type; the class is sealed, so GetType() is
				// IListenerImplementor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before the Java constructor runs, as in Builder's
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the bound object.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for onError; null means nobody is listening and the callback does
			/// nothing.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.ErrorEventArgs>? OnErrorHandler;
#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Called from Java through the listener interface; raises OnErrorHandler with the
			/// provider and exception.
			/// </summary>
			public void OnError (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoFrameProcessingException p1)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call is not invoked through a null field.
				var __h = OnErrorHandler;
				// A new ErrorEventArgs is built per call, holding both callback arguments.
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.ErrorEventArgs (p0, p1));
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Subscribers for onFirstFrameRendered.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.FirstFrameRenderedEventArgs>? OnFirstFrameRenderedHandler;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Raises OnFirstFrameRenderedHandler with the provider wrapped in
			/// FirstFrameRenderedEventArgs.
			/// </summary>
			public void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				// Local copy before the null check, as in OnError.
				var __h = OnFirstFrameRenderedHandler;
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.FirstFrameRenderedEventArgs (p0));
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Subscribers for onFrameDropped.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.FrameDroppedEventArgs>? OnFrameDroppedHandler;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Raises OnFrameDroppedHandler; each dropped frame produces one event with a fresh
			/// FrameDroppedEventArgs.
			/// </summary>
			public void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				// Reads the handler once, so the check and the call see the same delegate.
				var __h = OnFrameDroppedHandler;
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.FrameDroppedEventArgs (p0));
			}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Subscribers for onVideoSizeChanged.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
			/// <summary>
			/// Raises OnVideoSizeChangedHandler with the provider and the new VideoSize.
			/// </summary>
			public void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoSize p1)
			{
				// Local copy of the handler, as in the other callbacks.
				var __h = OnVideoSizeChangedHandler;
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider.VideoSizeChangedEventArgs (p0, p1));
			}
#pragma warning restore CA1416, CA1418

			/// <summary>
			/// True only when all four handler fields are null, so code holding the implementor can
			/// tell that no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// A single handler on any of the four events makes this false; value must not be
				// null, since its fields are read directly.
				return value.OnErrorHandler == null && value.OnFirstFrameRenderedHandler == null && value.OnFrameDroppedHandler == null && value.OnVideoSizeChangedHandler == null;
			}
		}

		/// <summary>
		/// Carries the two onError arguments to event subscribers: P0 is the provider, P1 the
		/// exception.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the arguments as given; null values are kept as null.
			/// </summary>
			public ErrorEventArgs (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoFrameProcessingException p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Provider that reported the error; read-only through P0.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0;
			public global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider P0 {
				get { return p0; }
			}

			/// <summary>
			/// Exception reported by the provider; read-only through P1.
			/// </summary>
			global::Androidx.Media3.Common.VideoFrameProcessingException p1;
			public global::Androidx.Media3.Common.VideoFrameProcessingException P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Event data for onFirstFrameRendered: only the provider, exposed as P0.
		/// </summary>
		public class FirstFrameRenderedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the provider as given.
			/// </summary>
			public FirstFrameRenderedEventArgs (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Provider whose first frame was rendered; read-only through P0.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0;
			public global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for onFrameDropped, holding the provider that dropped the frame.
		/// </summary>
		public class FrameDroppedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the provider unchanged.
			/// </summary>
			public FrameDroppedEventArgs (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Provider exposed read-only through P0.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0;
			public global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for onVideoSizeChanged: P0 is the provider, P1 the new VideoSize.
		/// </summary>
		public class VideoSizeChangedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores both arguments as given.
			/// </summary>
			public VideoSizeChangedEventArgs (global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0, global::Androidx.Media3.Common.VideoSize p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Provider whose video size changed, exposed through P0.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider p0;
			public global::Androidx.Media3.Exoplayer.Video.CompositingVideoSinkProvider P0 {
				get { return p0; }
			}

			/// <summary>
			/// New size exposed through P1; the values are read from the Java object when accessed.
			/// </summary>
			global::Androidx.Media3.Common.VideoSize p1;
			public global::Androidx.Media3.Common.VideoSize P1 {
				get { return p1; }
			}
		}

	}
}
