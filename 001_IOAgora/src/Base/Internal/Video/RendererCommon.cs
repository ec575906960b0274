using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	/// <summary>Helpers of the video renderers; IGlDrawer draws a frame with OpenGL.</summary>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/RendererCommon", DoNotGenerateAcw=true)]
	public partial class RendererCommon : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/RendererCommon", typeof (RendererCommon));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected RendererCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Draws an OES, RGB or YUV texture.</summary>
		[Register ("io/agora/base/internal/video/RendererCommon$GlDrawer", "", "IO.Agora.Base.Internal.Video.RendererCommon/IGlDrawerInvoker")]
		public partial interface IGlDrawer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}


		[global::Android.Runtime.Register ("io/agora/base/internal/video/RendererCommon$GlDrawer", DoNotGenerateAcw=true)]
		internal partial class IGlDrawerInvoker : global::Java.Lang.Object, RendererCommon.IGlDrawer {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/RendererCommon$GlDrawer", typeof (IGlDrawerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static RendererCommon.IGlDrawer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RendererCommon.IGlDrawer> (handle, transfer);
			}

			public IGlDrawerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		/// <summary>Told of what a renderer does (SurfaceEglRendererHelper is one).</summary>
		[Register ("io/agora/base/internal/video/RendererCommon$RendererEvents", "", "IO.Agora.Base.Internal.Video.RendererCommon/IRendererEventsInvoker")]
		public partial interface IRendererEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}


		[global::Android.Runtime.Register ("io/agora/base/internal/video/RendererCommon$RendererEvents", DoNotGenerateAcw=true)]
		internal partial class IRendererEventsInvoker : global::Java.Lang.Object, RendererCommon.IRendererEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/RendererCommon$RendererEvents", typeof (IRendererEventsInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static RendererCommon.IRendererEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RendererCommon.IRendererEvents> (handle, transfer);
			}

			public IRendererEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
