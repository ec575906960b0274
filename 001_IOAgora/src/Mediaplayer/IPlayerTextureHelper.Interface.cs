/*
 * Binds the Java io.agora.mediaplayer.IPlayerTextureHelper interface for rendering player output
 * into textures. It exposes an EGL context handle, a render Surface, and methods that hand out
 * VideoFrame texture infos and take them back.
 */
using System;
using Android.Runtime;
using Android.Views;
using IO.Agora.Base;

namespace IO.Agora.Mediaplayer {
	[Register ("io/agora/mediaplayer/IPlayerTextureHelper", "", "IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker")]
	public interface IPlayerTextureHelper : IJavaObject, IDisposable {

		/// <summary>
		/// Declared as ()J, so the handle arrives as a raw 64-bit number rather than a wrapped Java
		/// object.
		/// </summary>
		long EglContextHandler {
			[Register ("getEglContextHandler", "()J", "GetGetEglContextHandlerHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		VideoFrame? FakeTextureInfo {
			[Register ("getFakeTextureInfo", "()Lio/agora/base/VideoFrame;", "GetGetFakeTextureInfoHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		Surface? RenderGlSurface {
			[Register ("getRenderGlSurface", "()Landroid/view/Surface;", "GetGetRenderGlSurfaceHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// The new modifier hides IDisposable.Dispose. A call through an IPlayerTextureHelper
		/// reference binds to Java dispose, while a call through an IDisposable reference, such as
		/// a using statement, resolves to the inherited member.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		new void Dispose ();

		/// <summary>
		/// The signature (I)Lio/agora/base/VideoFrame; takes one int wait time and returns a
		/// VideoFrame or null.
		/// </summary>
		[Register ("getAvailableTextureInfo", "(I)Lio/agora/base/VideoFrame;", "GetGetAvailableTextureInfo_IHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		VideoFrame? GetAvailableTextureInfo (int waitTime);

		[Register ("releaseRenderedTextureInfo", "(Lio/agora/base/VideoFrame;)V", "GetReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_Handler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void ReleaseRenderedTextureInfo (VideoFrame? info);

		[Register ("resetTextureBufferQueue", "()V", "GetResetTextureBufferQueueHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void ResetTextureBufferQueue ();

		/// <summary>
		/// The signature (II)V takes width then height. The first parameter is named witdh, and
		/// callers who use named arguments must spell it that way.
		/// </summary>
		[Register ("setTextureSize", "(II)V", "GetSetTextureSize_IIHandler:IO.Agora.Mediaplayer.IPlayerTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void SetTextureSize (int witdh, int height);

	}
}
