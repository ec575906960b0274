/*
 * Lets managed code call into a Java object that implements the VideoSinkProvider interface, and
 * lets Java call into a managed implementation of it. Outgoing calls go through the shared static
 * peer-member table: each wrapper member names its Java method by a JNI name-and-signature string
 * and invokes it on the wrapped handle. Incoming calls run the other way: a lazily created, cached
 * delegate wraps a static n_ method, which looks up the managed object behind the Java reference
 * and forwards the call to its interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

#region VideoSinkProvider

[global::Android.Runtime.Register("androidx/media3/exoplayer/video/VideoSinkProvider", DoNotGenerateAcw = true)]
internal class IVideoSinkProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider
{
	/// <summary>
	/// One table per type, shared by every instance; the signature strings below are resolved
	/// against this class name, so they must match the Java method declarations exactly.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoSinkProvider = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSinkProvider", typeof (IVideoSinkProviderInvoker));

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_video_VideoSinkProvider.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_androidx_media3_exoplayer_video_VideoSinkProvider; }
	}

	/// <summary>
	/// The threshold class and type are both taken from the same peer-member table, so they always
	/// describe the Java interface rather than some concrete implementing class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_video_VideoSinkProvider.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_video_VideoSinkProvider.ManagedPeerType; }
	}

	/// <summary>
	/// The handle and ownership flag are passed to the base wrapper, which decides from the flag
	/// whether it takes over the given reference.
	/// </summary>
	public IVideoSinkProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	private static Delegate cb_getSink_GetSink_Landroidx_media3_exoplayer_video_VideoSink_;

	/// <summary>
	/// Creates the marshalling delegate on first request and caches it in the static field, so
	/// later requests get the same delegate instead of a new one.
	/// </summary>
	private static Delegate GetGetSinkHandler ()
	{
		if (cb_getSink_GetSink_Landroidx_media3_exoplayer_video_VideoSink_ == null)
			cb_getSink_GetSink_Landroidx_media3_exoplayer_video_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSink);
		return cb_getSink_GetSink_Landroidx_media3_exoplayer_video_VideoSink_;
	}

	/// <summary>
	/// DoNotTransfer is used because the incoming reference belongs to the Java caller; the
	/// returned sink is converted to a local reference for the Java side to receive.
	/// </summary>
	private static IntPtr n_GetSink (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Sink);
	}

	public unsafe global::Androidx.Media3.Exoplayer.Video.IVideoSink Sink {
		get {
			const string __id = "getSink.()Landroidx/media3/exoplayer/video/VideoSink;";
			var __rm = _members_androidx_media3_exoplayer_video_VideoSinkProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the local reference returned by the call to the managed
			// wrapper, so the caller does not need to free it separately.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	private static Delegate cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V;

	private static Delegate GetClearOutputSurfaceInfoHandler ()
	{
		if (cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V == null)
			cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOutputSurfaceInfo);
		return cb_clearOutputSurfaceInfo_ClearOutputSurfaceInfo_V;
	}

	private static void n_ClearOutputSurfaceInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearOutputSurfaceInfo ();
	}

	public unsafe void ClearOutputSurfaceInfo ()
	{
		const string __id = "clearOutputSurfaceInfo.()V";
		_members_androidx_media3_exoplayer_video_VideoSinkProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	private static Delegate cb_release_Release_V;

	private static Delegate GetReleaseHandler ()
	{
		if (cb_release_Release_V == null)
			cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
		return cb_release_Release_V;
	}

	private static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Release ();
	}

	public unsafe void Release ()
	{
		const string __id = "release.()V";
		_members_androidx_media3_exoplayer_video_VideoSinkProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	private static Delegate cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V;

	private static Delegate GetSetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_Handler ()
	{
		if (cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V == null)
			cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_);
		return cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size__V;
	}

	/// <summary>
	/// Both arguments are wrapped without taking ownership, since the references stay owned by the
	/// Java caller for the length of the call.
	/// </summary>
	private static void n_SetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSinkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Common.Util.Size? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOutputSurfaceInfo (p0, p1);
	}

	/// <summary>
	/// Either argument may be null; a null argument is passed to Java as a null reference
	/// (IntPtr.Zero) rather than as a wrapper handle.
	/// </summary>
	public unsafe void SetOutputSurfaceInfo (global::Android.Views.Surface? p0, global::Androidx.Media3.Common.Util.Size? p1)
	{
		const string __id = "setOutputSurfaceInfo.(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V";
		try {
			// The argument array is allocated on the stack with two slots, in the order given by
			// the signature: the Surface first, then the Size.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_androidx_media3_exoplayer_video_VideoSinkProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers reachable until the Java call has returned, so their handles
			// stay valid while Java is using them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}
}
#endregion
