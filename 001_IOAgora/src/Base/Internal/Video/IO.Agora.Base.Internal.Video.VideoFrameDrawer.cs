/*
 * Wraps a Java VideoFrameDrawer object so managed code can draw video frames through it and so
 * Java can call back into managed overrides. Each public method packs its arguments into a stack
 * array of JNI values, with null references sent as zero handles, and invokes the Java method by
 * name and JNI signature through the shared _members table. In the other direction, each
 * Get...Handler method lazily builds and caches a delegate whose n_ function finds the managed
 * peer of the Java object and calls the matching virtual method, so an override in a managed
 * subclass runs. Construction either adopts an existing Java reference or creates a new Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a Java
	/// wrapper class for it.
	/// </summary>
	[Register ("io/agora/base/internal/video/VideoFrameDrawer", DoNotGenerateAcw=true)]
	public class VideoFrameDrawer : Java.Lang.Object {

		/// <summary>
		/// Creates a fresh Java object through the no-argument Java constructor and binds it to
		/// this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe VideoFrameDrawer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound to a Java object, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type;
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands ownership of the new local reference to this wrapper.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate, null until GetDisableNegativeAlphaDataHandler first runs.
		/// </summary>
		static Delegate? cb_disableNegativeAlphaData;
		[Register ("disableNegativeAlphaData", "()V", "GetDisableNegativeAlphaDataHandler")]
		public virtual unsafe void DisableNegativeAlphaData ()
		{
			// The ()V signature takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disableNegativeAlphaData.()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate for the two-argument drawFrame overload.
		/// </summary>
		static Delegate? cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_;
		[Register ("drawFrame", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;)V", "GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Handler")]
		public virtual unsafe void DrawFrame (global::IO.Agora.Base.VideoFrame? frame, global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer? drawer)
		{
			// The finally block runs even if the Java call throws.
			try {
				// Two slots, filled in the same order as the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null frame becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (frame is null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (drawer is null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				// The name plus signature string selects this exact overload among the three
				// drawFrame methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawFrame.(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the Java call returns, so
				// their handles stay valid throughout the call.
				GC.KeepAlive (frame);
				GC.KeepAlive (drawer);
			}
		}

		static Delegate? cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_;
		[Register ("drawFrame", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;Landroid/graphics/Matrix;)V", "GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void DrawFrame (global::IO.Agora.Base.VideoFrame? frame, global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer? drawer, global::Android.Graphics.Matrix? additionalRenderMatrix)
		{
			try {
				// Three reference slots, in signature order: frame, drawer, matrix.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (frame is null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (drawer is null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				// A null matrix is also sent as a zero handle.
				__args [2] = new JniArgumentValue (additionalRenderMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalRenderMatrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawFrame.(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;Landroid/graphics/Matrix;)V", this, __args);
			} finally {
				GC.KeepAlive (frame);
				GC.KeepAlive (drawer);
				GC.KeepAlive (additionalRenderMatrix);
			}
		}

		/// <summary>
		/// Cached callback delegate for the eight-argument drawFrame overload.
		/// </summary>
		static Delegate? cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ;
		[Register ("drawFrame", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;Landroid/graphics/Matrix;IIIIZ)V", "GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZHandler")]
		public virtual unsafe void DrawFrame (global::IO.Agora.Base.VideoFrame? frame, global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer? drawer, global::Android.Graphics.Matrix? additionalRenderMatrix, int viewportX, int viewportY, int viewportWidth, int viewportHeight, bool enableAlphaMask)
		{
			try {
				// Eight slots match IIIIZ after the three references: four ints and one boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (frame is null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (drawer is null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				__args [2] = new JniArgumentValue (additionalRenderMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalRenderMatrix).Handle);
				// Viewport values are passed unchanged; for example 0, 0, 1280, 720 reach Java as
				// those same four ints.
				__args [3] = new JniArgumentValue (viewportX);
				__args [4] = new JniArgumentValue (viewportY);
				__args [5] = new JniArgumentValue (viewportWidth);
				__args [6] = new JniArgumentValue (viewportHeight);
				__args [7] = new JniArgumentValue (enableAlphaMask);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawFrame.(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/RendererCommon$GlDrawer;Landroid/graphics/Matrix;IIIIZ)V", this, __args);
			} finally {
				GC.KeepAlive (frame);
				GC.KeepAlive (drawer);
				// Only the reference arguments need KeepAlive; the ints and bool are copied into
				// the array by value.
				GC.KeepAlive (additionalRenderMatrix);
			}
		}

		static Delegate? cb_release;
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Like DisableNegativeAlphaData, this has a ()V signature and passes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}
		/// <summary>
		/// Returns the delegate Java uses for disableNegativeAlphaData, building it on the first
		/// request and reusing it afterwards.
		/// </summary>
		static Delegate GetDisableNegativeAlphaDataHandler ()
		{
			if (cb_disableNegativeAlphaData == null)
				cb_disableNegativeAlphaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNegativeAlphaData);
			return cb_disableNegativeAlphaData;
		}

		static void n_DisableNegativeAlphaData (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer; DoNotTransfer leaves the reference
			// owned by the JNI caller, and the ! assumes Java never calls on a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed subclass override runs here.
			__this.DisableNegativeAlphaData ();
		}

		static Delegate GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Handler ()
		{
			if (cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_ == null)
				cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_);
			return cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_;
		}

		static void n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_drawer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, so frame and drawer can be null when Java passed null.
			var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			var drawer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer> (native_drawer, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (frame, drawer);
		}

		static Delegate GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_ == null)
				cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_);
			return cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_;
		}

		static void n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_drawer, IntPtr native_additionalRenderMatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			var drawer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer> (native_drawer, JniHandleOwnership.DoNotTransfer);
			// The matrix is wrapped the same way and may likewise be null.
			var additionalRenderMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_additionalRenderMatrix, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (frame, drawer, additionalRenderMatrix);
		}

		static Delegate GetDrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZHandler ()
		{
			if (cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ == null)
				cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIIZ_V) n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ);
			return cb_drawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ;
		}

		static void n_DrawFrame_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_RendererCommon_GlDrawer_Landroid_graphics_Matrix_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_drawer, IntPtr native_additionalRenderMatrix, int viewportX, int viewportY, int viewportWidth, int viewportHeight, bool enableAlphaMask)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			var drawer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.RendererCommon.IGlDrawer> (native_drawer, JniHandleOwnership.DoNotTransfer);
			var additionalRenderMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_additionalRenderMatrix, JniHandleOwnership.DoNotTransfer);
			// The viewport ints and flag arrive as plain values and are forwarded without
			// conversion.
			__this.DrawFrame (frame, drawer, additionalRenderMatrix, viewportX, viewportY, viewportWidth, viewportHeight, enableAlphaMask);
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoFrameDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to Release, or to an override of it in a subclass.
			__this.Release ();
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in this assembly.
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
		/// Adopts an existing Java reference instead of creating one; transfer states whether this
		/// wrapper takes ownership of it.
		/// </summary>
		protected VideoFrameDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every method above; it resolves Java members from the name-and-signature
		/// strings for this Java class and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoFrameDrawer", typeof (VideoFrameDrawer));
	}
}
