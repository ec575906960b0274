/*
 * Covers the error and event side of the Java VideoSink binding. It holds a wrapper for the Java
 * VideoSinkException, the Listener callback interface with its no-op instance, an invoker that
 * calls a Java listener from .NET, and an implementor that lets .NET event handlers serve as a
 * Java listener. Calls from Java into a managed listener enter through the invoker's static n_
 * methods, which look up the managed peer and forward the call. Calls from .NET into a Java
 * listener go through the invoker's public methods, which pack the arguments as JNI values and
 * invoke the abstract Java method. The implementor turns each of the four callbacks into an
 * EventHandler call, with a matching EventArgs class and the sender it was built with.
 */
using System;
using Android.Runtime;
using Android.Views;
using Androidx.Media3.Common.Util;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Video;

/// <summary>
/// <para>A sink for video frames.</para>
/// </summary>
public partial interface IVideoSink
{
	/// <summary>
	/// Managed peer of the Java exception. DoNotGenerateAcw means it binds the existing Java class
	/// rather than producing one, and being sealed it cannot be subclassed from .NET.
	/// </summary>
	[Register ("androidx/media3/exoplayer/video/VideoSink$VideoSinkException", DoNotGenerateAcw = true)]
	public sealed class VideoSinkException : Java.Lang.Exception
	{
		/// <summary>
		/// This single member table resolves the class, the format field and the constructor for
		/// every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$VideoSinkException", typeof (VideoSinkException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java exception reference without running any Java constructor.
		/// </summary>
		internal VideoSinkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads or writes the Java instance field format on each access; no copy is kept on the
		/// managed side.
		/// </summary>
		[Register ("format")]
		public global::Androidx.Media3.Common.Format Format {
			get {
				// TransferLocalRef gives the field's local reference to the returned wrapper, and
				// ! asserts it is not null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (_members.InstanceFields.GetObjectValue ("format.Landroidx/media3/common/Format;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter makes a temporary local reference, stores it in the field, and
				// deletes it in finally even if SetValue throws. The Java field keeps its own
				// reference to the object, so deleting the local one does not clear the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("format.Landroidx/media3/common/Format;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// <para>Creates an instance.</para>
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Throwable;Landroidx/media3/common/Format;)V", "")]
		public unsafe VideoSinkException (global::Java.Lang.Throwable? cause, global::Androidx.Media3.Common.Format? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns rather than creating a second Java instance.
			if (this.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cause or format goes to Java as a zero handle, that is, null.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// The order matters. StartCreateInstance allocates the Java object, SetHandle
				// makes this wrapper own its reference, and only then can FinishCreateInstance run
				// the Java constructor with this as its target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Landroidx/media3/common/Format;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Landroidx/media3/common/Format;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (cause);
				global::System.GC.KeepAlive (format);
			}
		}
	}


	/// <summary>
	/// Obsolete holder for the NO_OP static field. The internal constructor keeps code outside this
	/// assembly from deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/video/VideoSink$Listener", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'Androidx.Media3.Exoplayer.Video.IVideoSink.IListener' type. This class will be removed in a future release.")]
	public abstract class Listener : global::Java.Lang.Object
	{
		/// <summary>
		/// The table points at the real Java Listener interface, which is where NO_OP is read from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$Listener", typeof (Listener));

		internal Listener ()
		{
		}

		/// <summary>
		/// <para>A listener that ignores all events.</para>
		/// </summary>
		[Register ("NO_OP")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.Video.IVideoSink.IListener.NoOp'. This class will be removed in a future release.")]
		public static global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener NoOp {
			get {
				// Each read fetches the Java static field again and wraps the reference as an
				// IListener.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (_members.StaticFields.GetObjectValue ("NO_OP.Landroidx/media3/exoplayer/video/VideoSink$Listener;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	/// <summary>
	/// The connector strings name IListenerInvoker, whose Get...Handler methods supply the
	/// delegates Java calls for each callback.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink$Listener", "", "Androidx.Media3.Exoplayer.Video.IVideoSink/IListenerInvoker")]
	public interface IListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Private table used only by NoOp to read the static field.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$Listener", typeof (IListener), true);

		[Register ("onError", "(Landroidx/media3/exoplayer/video/VideoSink;Landroidx/media3/exoplayer/video/VideoSink$VideoSinkException;)V", "GetOnError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_Handler:Androidx.Media3.Exoplayer.Video.IVideoSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnError (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1);

		[Register ("onFirstFrameRendered", "(Landroidx/media3/exoplayer/video/VideoSink;)V", "GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_Handler:Androidx.Media3.Exoplayer.Video.IVideoSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0);

		[Register ("onFrameDropped", "(Landroidx/media3/exoplayer/video/VideoSink;)V", "GetOnFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_Handler:Androidx.Media3.Exoplayer.Video.IVideoSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0);

		[Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/video/VideoSink;Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Exoplayer.Video.IVideoSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Common.VideoSize? p1);

		/// <summary>
		/// <para>A listener that ignores all events.</para>
		/// </summary>
		[Register ("NO_OP")]
		public static global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener NoOp {
			get {
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (_members.StaticFields.GetObjectValue ("NO_OP.Landroidx/media3/exoplayer/video/VideoSink$Listener;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	/// <summary>
	/// Wraps a Java object that implements Listener so .NET can call it through IListener. It also
	/// hosts the native entry points used when Java calls a managed listener.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink$Listener", DoNotGenerateAcw = true)]
	internal class IListenerInvoker : global::Java.Lang.Object, IListener {

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoSink_Listener = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$Listener", typeof (IListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_Listener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_Listener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_Listener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_Listener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference; the transfer argument decides which side owns
		/// it.
		/// </summary>
		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		static Delegate? cb_onError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_;
		/// <summary>
		/// The _JniMarshal_PPLL_V cast matches n_OnError's shape: environment, this, two object
		/// references, and no return value. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetOnError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_Handler ()
		{
			if (cb_onError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_ is null)
				cb_onError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_);
			return cb_onError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_;
		}

		static void n_OnError_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_exoplayer_video_VideoSink_VideoSinkException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Every lookup uses DoNotTransfer because the Java caller still owns these references
			// during the call. The ! operators only silence nullable warnings on values declared
			// nullable.
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}

		public unsafe void OnError (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// InvokeAbstractVoidMethod dispatches through the Java interface method named by
				// the name.signature string.
				_members_androidx_media3_exoplayer_video_VideoSink_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Landroidx/media3/exoplayer/video/VideoSink;Landroidx/media3/exoplayer/video/VideoSink$VideoSinkException;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_;
		/// <summary>
		/// Same lazy delegate creation, with _JniMarshal_PPL_V for a single object argument.
		/// </summary>
		static Delegate GetOnFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_Handler ()
		{
			if (cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_ is null)
				cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_);
			return cb_onFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_;
		}

		/// <summary>
		/// Same lookup-and-forward pattern as n_OnError, with the sink as the only argument.
		/// </summary>
		static void n_OnFirstFrameRendered_Landroidx_media3_exoplayer_video_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstFrameRendered (p0);
		}

		public unsafe void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_video_VideoSink_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onFirstFrameRendered.(Landroidx/media3/exoplayer/video/VideoSink;)V", this, __args);
			} finally {
				// Keeps the sink reachable for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_;
		static Delegate GetOnFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_Handler ()
		{
			if (cb_onFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_ is null)
				cb_onFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_);
			return cb_onFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_;
		}

		/// <summary>
		/// Mirrors n_OnFirstFrameRendered but forwards to OnFrameDropped.
		/// </summary>
		static void n_OnFrameDropped_Landroidx_media3_exoplayer_video_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameDropped (p0);
		}

		public unsafe void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_video_VideoSink_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onFrameDropped.(Landroidx/media3/exoplayer/video/VideoSink;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_;
		static Delegate GetOnVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_Handler ()
		{
			if (cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_ is null)
				cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_);
			return cb_onVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_;
		}

		/// <summary>
		/// Looks up the sink and the Media3 VideoSize wrappers without taking ownership, then
		/// forwards both.
		/// </summary>
		static void n_OnVideoSizeChanged_Landroidx_media3_exoplayer_video_VideoSink_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.VideoSize? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSizeChanged (p0, p1);
		}

		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Common.VideoSize? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null size, like a null sink, is sent to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_video_VideoSink_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onVideoSizeChanged.(Landroidx/media3/exoplayer/video/VideoSink;Landroidx/media3/common/VideoSize;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}

	/// <summary>
	/// Read-only carrier for OnError's arguments. P0 is the sink and P1 is the exception, keeping
	/// the Java callback's positional names.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0;
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink? P0 {
			get { return p0; }
		}

		global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1;
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries only the sink that reported its first rendered frame.
	/// </summary>
	public class FirstFrameRenderedEventArgs : global::System.EventArgs {

		public FirstFrameRenderedEventArgs (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			this.p0 = p0;
		}

		global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0;
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries only the sink that dropped a frame.
	/// </summary>
	public class FrameDroppedEventArgs : global::System.EventArgs {

		public FrameDroppedEventArgs (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			this.p0 = p0;
		}

		global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0;
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the sink and its new Media3 VideoSize as P0 and P1.
	/// </summary>
	public class VideoSizeChangedEventArgs : global::System.EventArgs {

		public VideoSizeChangedEventArgs (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Common.VideoSize? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0;
		public global::Androidx.Media3.Exoplayer.Video.IVideoSink? P0 {
			get { return p0; }
		}

		global::Androidx.Media3.Common.VideoSize? p1;
		public global::Androidx.Media3.Common.VideoSize? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java-visible listener backed by .NET delegates. Unlike the invokers it has no
	/// DoNotGenerateAcw, so a Java class of the registered name is produced for it, and Java calls
	/// on that class reach the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/VideoSink_ListenerImplementor")]
	internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
		/// <summary>
		/// The object passed as the sender of every event this implementor raises.
		/// </summary>
		object sender;

		public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			// Creates the Java side with its no-argument constructor, ()V, and only then stores
			// sender. The early return taken when a handle already exists skips both steps.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnError (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSinkException? p1)
		{
			// The delegate is copied to a local before the null test, so an unsubscribe on another
			// thread between the test and the call cannot lead to invoking null.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.IVideoSink.ErrorEventArgs (p0, p1));
		}

		public void OnFirstFrameRendered (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			// Same copy-then-invoke pattern; when no handler is subscribed, the callback does
			// nothing.
			var __h = OnFirstFrameRenderedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.IVideoSink.FirstFrameRenderedEventArgs (p0));
		}

		public void OnFrameDropped (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0)
		{
			// Same pattern for dropped frames, passing only the sink.
			var __h = OnFrameDroppedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.IVideoSink.FrameDroppedEventArgs (p0));
		}

		public void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Video.IVideoSink? p0, global::Androidx.Media3.Common.VideoSize? p1)
		{
			// Same pattern, passing the sink and the new size.
			var __h = OnVideoSizeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSizeChangedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IListenerImplementor value)
		{
			// True only when all four handler fields are null, which lets a caller tell that the
			// implementor no longer forwards any callback.
			return value.OnErrorHandler == null && value.OnFirstFrameRenderedHandler == null && value.OnFrameDroppedHandler == null && value.OnVideoSizeChangedHandler == null;
		}

		/// <summary>
		/// These are public fields rather than events, so subscribers combine delegates with +=
		/// directly on the field, which holds one multicast delegate per callback.
		/// </summary>
		public System.EventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoSink.ErrorEventArgs>? OnErrorHandler;

		public System.EventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoSink.FirstFrameRenderedEventArgs>? OnFirstFrameRenderedHandler;

		public System.EventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoSink.FrameDroppedEventArgs>? OnFrameDroppedHandler;

		public System.EventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoSink.VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;
	}
}
