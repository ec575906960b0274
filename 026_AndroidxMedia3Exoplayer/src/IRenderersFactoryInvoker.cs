using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer;

/// <summary>
/// Proxy for the Java RenderersFactory interface that asks Java to create the renderer array.
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/RenderersFactory", DoNotGenerateAcw=true)]
internal class IRenderersFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderersFactory {
	/// <summary>
	/// Static cache of JNI method IDs for this Java type, shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_RenderersFactory = new XAPeerMembers ("androidx/media3/exoplayer/RenderersFactory", typeof (IRenderersFactoryInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_RenderersFactory;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_RenderersFactory.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_RenderersFactory.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether this proxy owns the JNI reference in handle.
	/// </summary>
	public IRenderersFactoryInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_RenderersFactory.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The field name carries the full JNI signature, which keeps this delegate distinct from any
	/// other createRenderers overload.
	/// </summary>
	static Delegate cb_createRenderers_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput__arrayLandroidx_media3_exoplayer_Renderer_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request and reused for every later call from Java.
	/// </summary>
	static Delegate GetCreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput_Handler ()
	{
		if (cb_createRenderers_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput__arrayLandroidx_media3_exoplayer_Renderer_ == null)
			cb_createRenderers_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput__arrayLandroidx_media3_exoplayer_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput_);
		return cb_createRenderers_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput__arrayLandroidx_media3_exoplayer_Renderer_;
	}

	/// <summary>
	/// Java calls into this method. All five arguments are borrowed from the caller's JNI frame, so
	/// none of them is transferred.
	/// </summary>
	static IntPtr n_CreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderersFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Text.ITextOutput> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		var p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Metadata.IMetadataOutput> (native_p4, JniHandleOwnership.DoNotTransfer)!;
		// Copies the managed renderers into a new Java array and returns it as a local reference.
		return JNIEnv.NewArray (__this.CreateRenderers (p0, p1, p2, p3, p4));
	}
#pragma warning restore 0169

	public unsafe global::Androidx.Media3.Exoplayer.IRenderer[] CreateRenderers (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener? p1, global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener? p2, global::Androidx.Media3.Exoplayer.Text.ITextOutput? p3, global::Androidx.Media3.Exoplayer.Metadata.IMetadataOutput? p4)
	{
		// The parameter order in this signature must match the __args slots below: Handler, video
		// listener, audio listener, text output, metadata output.
		const string __id = "createRenderers.(Landroid/os/Handler;Landroidx/media3/exoplayer/video/VideoRendererEventListener;Landroidx/media3/exoplayer/audio/AudioRendererEventListener;Landroidx/media3/exoplayer/text/TextOutput;Landroidx/media3/exoplayer/metadata/MetadataOutput;)[Landroidx/media3/exoplayer/Renderer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Any null parameter is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __rm = _members_androidx_media3_exoplayer_RenderersFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetArray release the Java array's local reference after
			// copying its elements into IRenderer[].
			return (global::Androidx.Media3.Exoplayer.IRenderer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
		} finally {
			// Keeps all five arguments reachable until Java returns, including when the call
			// throws. This stops any handle from being released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}
	}

}
