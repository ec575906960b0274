/*
 * Managed binding to a Java texture helper object that is built by the static Create factory and
 * then used through forwarding calls: each property or method passes its arguments through JNI to
 * the Java method of the same name and turns any returned Java reference into a managed wrapper.
 * Incoming calls from Java run the other way, through the static n_ methods, which rebuild
 * wrappers for the JNI references they receive and call the managed virtual member, so overrides
 * in managed subclasses take effect. Object arguments are passed as raw handles and held alive
 * with GC.KeepAlive until the Java call returns. All lookups go through the shared static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.GL {
	[global::Android.Runtime.Register ("io/agora/mediaplayer/gl/PlayerTextureHelper", DoNotGenerateAcw=true)]
	public class PlayerTextureHelper : global::Java.Lang.Object, global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::IO.Agora.Mediaplayer.IPlayerTextureHelper {

		/// <summary>
		/// Each read fetches the Java static field IDENTITY_MATRIX again through JNI and wraps the
		/// float[] it returns; a null field yields null.
		/// </summary>
		[Register ("IDENTITY_MATRIX")]
		public static global::System.Collections.Generic.IList<float>? IdentityMatrix {
			get {
				// The field read returns a local reference, which TransferLocalRef hands to the
				// new array wrapper to own.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.StaticFields.GetObjectValue ("IDENTITY_MATRIX.[F").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Resolved once for the class; the Java class path here is what every "name.signature"
		/// lookup below is resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/gl/PlayerTextureHelper", typeof (PlayerTextureHelper));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, for example the one returned by Create; transfer decides
		/// whether the JNI reference is adopted or borrowed.
		/// </summary>
		protected PlayerTextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.mediaplayer.gl']/class[@name='PlayerTextureHelper']/field[@name='MAX_BUFFER_CNT']"
		[Register ("MAX_BUFFER_CNT")]
		protected const int MaxBufferCnt = 12;

		static Delegate? cb_getEglContextHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of EglContextHandler; it builds the
		/// marshalling delegate once and reuses the cached copy on every later call.
		/// </summary>
		static Delegate GetGetEglContextHandlerHandler ()
		{
			if (cb_getEglContextHandler is null)
				cb_getEglContextHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEglContextHandler);
			return cb_getEglContextHandler;
		}

		static long n_GetEglContextHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EglContextHandler;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, with no setter bound; it returns whatever Java long getEglContextHandler
		/// yields, unchanged.
		/// </summary>
		public unsafe virtual long EglContextHandler {
			[Register ("getEglContextHandler", "()J", "GetGetEglContextHandlerHandler")]
			get {
				const string __id = "getEglContextHandler.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFakeTextureInfo;
#pragma warning disable 0169
		static Delegate GetGetFakeTextureInfoHandler ()
		{
			if (cb_getFakeTextureInfo is null)
				cb_getFakeTextureInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFakeTextureInfo);
			return cb_getFakeTextureInfo;
		}

		/// <summary>
		/// The managed result is turned into a new local reference for the Java caller to own; a
		/// null result is sent back as a null reference.
		/// </summary>
		static IntPtr n_GetFakeTextureInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FakeTextureInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null Java result becomes null here, since GetObject on a zero handle yields no
		/// wrapper.
		/// </summary>
		public unsafe virtual global::IO.Agora.Base.VideoFrame? FakeTextureInfo {
			[Register ("getFakeTextureInfo", "()Lio/agora/base/VideoFrame;", "GetGetFakeTextureInfoHandler")]
			get {
				const string __id = "getFakeTextureInfo.()Lio/agora/base/VideoFrame;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRenderGlSurface;
#pragma warning disable 0169
		static Delegate GetGetRenderGlSurfaceHandler ()
		{
			if (cb_getRenderGlSurface is null)
				cb_getRenderGlSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderGlSurface);
			return cb_getRenderGlSurface;
		}

		static IntPtr n_GetRenderGlSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderGlSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getRenderGlSurface again; whether the same Java Surface comes back each
		/// time is up to the Java method.
		/// </summary>
		public unsafe virtual global::Android.Views.Surface? RenderGlSurface {
			[Register ("getRenderGlSurface", "()Landroid/view/Surface;", "GetGetRenderGlSurfaceHandler")]
			get {
				const string __id = "getRenderGlSurface.()Landroid/view/Surface;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.gl']/class[@name='PlayerTextureHelper']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/agora/mediaplayer/gl/PlayerTextureHelper;", "")]
		public static unsafe global::IO.Agora.Mediaplayer.GL.PlayerTextureHelper? Create ()
		{
			// Static call, so no instance is needed; the Java object returned is wrapped as a
			// PlayerTextureHelper and may be null if Java returns null.
			const string __id = "create.()Lio/agora/mediaplayer/gl/PlayerTextureHelper;";
			try {

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose is null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java calling dispose() on an object with a managed peer lands here and runs the managed
		/// Dispose below, or an override of it.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the class lists IDisposable again in its base list, an IDisposable.Dispose call
		/// or a using block reaches this method and Java's dispose() rather than the base
		/// Java.Lang.Object.Dispose.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public unsafe virtual void Dispose ()
		{
			const string __id = "dispose.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getAvailableTextureInfo_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableTextureInfo_IHandler ()
		{
			if (cb_getAvailableTextureInfo_I is null)
				cb_getAvailableTextureInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableTextureInfo_I);
			return cb_getAvailableTextureInfo_I;
		}

		static IntPtr n_GetAvailableTextureInfo_I (IntPtr jnienv, IntPtr native__this, int waitTime)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAvailableTextureInfo (waitTime));
		}
#pragma warning restore 0169

		/// <summary>
		/// waitTime goes to Java unchanged as an int; the result is null when Java returns null.
		/// </summary>
		[Register ("getAvailableTextureInfo", "(I)Lio/agora/base/VideoFrame;", "GetGetAvailableTextureInfo_IHandler")]
		public unsafe virtual global::IO.Agora.Base.VideoFrame? GetAvailableTextureInfo (int waitTime)
		{
			const string __id = "getAvailableTextureInfo.(I)Lio/agora/base/VideoFrame;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (waitTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned frame's local reference is adopted by the wrapper, so each call can
			// produce a fresh wrapper for the caller to manage.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ is null)
				cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_);
			return cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Both references stay owned by the JNI caller (DoNotTransfer); only wrappers are looked
		/// up or created to reach the managed OnFrameAvailable.
		/// </summary>
		static void n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameAvailable (surfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called as the SurfaceTexture frame-available listener as well as directly; a null
		/// surfaceTexture is passed to Java as a null reference.
		/// </summary>
		[Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler")]
		public unsafe virtual void OnFrameAvailable (global::Android.Graphics.SurfaceTexture? surfaceTexture)
		{
			const string __id = "onFrameAvailable.(Landroid/graphics/SurfaceTexture;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object avoids any user-defined == on SurfaceTexture, so
				// the null test is a plain reference check.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) surfaceTexture == null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns; otherwise a
				// collection mid-call could release the handle Java is still using.
				global::System.GC.KeepAlive (surfaceTexture);
			}
		}

		static Delegate? cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ is null)
				cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_);
			return cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_;
		}

		static void n_ReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseRenderedTextureInfo (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a frame back to the Java object; a null info reaches Java as a null reference, and
		/// what Java does with it is decided there.
		/// </summary>
		[Register ("releaseRenderedTextureInfo", "(Lio/agora/base/VideoFrame;)V", "GetReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_Handler")]
		public unsafe virtual void ReleaseRenderedTextureInfo (global::IO.Agora.Base.VideoFrame? info)
		{
			const string __id = "releaseRenderedTextureInfo.(Lio/agora/base/VideoFrame;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		static Delegate? cb_resetTextureBufferQueue;
#pragma warning disable 0169
		static Delegate GetResetTextureBufferQueueHandler ()
		{
			if (cb_resetTextureBufferQueue is null)
				cb_resetTextureBufferQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTextureBufferQueue);
			return cb_resetTextureBufferQueue;
		}

		static void n_ResetTextureBufferQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetTextureBufferQueue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the reset itself happens entirely in the Java method.
		/// </summary>
		[Register ("resetTextureBufferQueue", "()V", "GetResetTextureBufferQueueHandler")]
		public unsafe virtual void ResetTextureBufferQueue ()
		{
			const string __id = "resetTextureBufferQueue.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setTextureSize_II;
#pragma warning disable 0169
		static Delegate GetSetTextureSize_IIHandler ()
		{
			if (cb_setTextureSize_II is null)
				cb_setTextureSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTextureSize_II);
			return cb_setTextureSize_II;
		}

		static void n_SetTextureSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextureSize (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// width and height reach Java as two ints in that order, matching the "(II)V" signature;
		/// swapping them would silently swap the dimensions.
		/// </summary>
		[Register ("setTextureSize", "(II)V", "GetSetTextureSize_IIHandler")]
		public unsafe virtual void SetTextureSize (int width, int height)
		{
			const string __id = "setTextureSize.(II)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_;
#pragma warning disable 0169
		static Delegate GetTextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_Handler ()
		{
			if (cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ is null)
				cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_);
			return cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_;
		}

		/// <summary>
		/// The returned buffer is sent back to Java as a new local reference, so the Java caller
		/// owns it independently of the managed wrapper.
		/// </summary>
		static IntPtr n_TextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.GL.PlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textureBuffer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (native_textureBuffer, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextureCopy (textureBuffer));
		}
#pragma warning restore 0169

		/// <summary>
		/// A null textureBuffer is passed to Java as a null reference; the KeepAlive in finally
		/// holds the argument's wrapper until the call ends.
		/// </summary>
		[Register ("textureCopy", "(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$TextureBuffer;", "GetTextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_Handler")]
		public unsafe virtual global::IO.Agora.Base.VideoFrame.ITextureBuffer TextureCopy (global::IO.Agora.Base.VideoFrame.ITextureBuffer? textureBuffer)
		{
			const string __id = "textureCopy.(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$TextureBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textureBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) textureBuffer).Handle);
				global::Java.Interop.JniObjectReference __rm;
				__rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning; if Java returns null, GetObject yields
				// null and callers still receive null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (textureBuffer);
			}
		}

	}
}
