/*
 * Binds Java's VideoSink$VideoFrameHandler, the two-callback object that HandleInputFrame takes,
 * as a managed interface plus an invoker. The invoker's public Render and Skip call the Java
 * methods on a wrapped Java handler. Its static n_Render_J and n_Skip are native entry points,
 * reached through delegates cached on first use, that find the managed peer and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

public partial interface IVideoSink
{

	/// <summary>
	/// The connector strings point to IVideoFrameHandlerInvoker, which supplies the delegates for
	/// Java-originated calls.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink$VideoFrameHandler", "", "Androidx.Media3.Exoplayer.Video.IVideoSink/IVideoFrameHandlerInvoker")]
	public interface IVideoFrameHandler : IJavaObject, IJavaPeerable {
		[Register ("render", "(J)V", "GetRender_JHandler:Androidx.Media3.Exoplayer.Video.IVideoSink/IVideoFrameHandlerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Render (long p0);

		[Register ("skip", "()V", "GetSkipHandler:Androidx.Media3.Exoplayer.Video.IVideoSink/IVideoFrameHandlerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Skip ();
	}

	/// <summary>
	/// DoNotGenerateAcw means this invoker only wraps handlers that already exist in Java; no Java
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink$VideoFrameHandler", DoNotGenerateAcw=true)]
	internal class IVideoFrameHandlerInvoker : global::Java.Lang.Object, IVideoFrameHandler {

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$VideoFrameHandler", typeof (IVideoFrameHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler.ManagedPeerType; }
		}

		public IVideoFrameHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_render_Render_J_V;
		/// <summary>
		/// The _JniMarshal_PPJ_V cast fits n_Render_J: environment, this, and one long, with no
		/// return value.
		/// </summary>
		static Delegate GetRender_JHandler ()
		{
			if (cb_render_Render_J_V is null)
				cb_render_Render_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Render_J);
			return cb_render_Render_J_V;
		}

		static void n_Render_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer leaves the this reference with the Java caller; the long needs no
			// conversion.
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render (p0);
		}

		public unsafe void Render (long p0)
		{
			// The long is passed by value, so unlike the object-taking methods this one needs no
			// KeepAlive or try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler.InstanceMethods.InvokeAbstractVoidMethod ("render.(J)V", this, __args);
		}

		static Delegate? cb_skip_Skip_V;
		static Delegate GetSkipHandler ()
		{
			if (cb_skip_Skip_V is null)
				cb_skip_Skip_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Skip);
			return cb_skip_Skip_V;
		}

		static void n_Skip (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IVideoFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Skip ();
		}

		public unsafe void Skip ()
		{
			// Skip takes no arguments, so null is passed in place of an argument array.
			_members_androidx_media3_exoplayer_video_VideoSink_VideoFrameHandler.InstanceMethods.InvokeAbstractVoidMethod ("skip.()V", this, null);
		}
	}
}
