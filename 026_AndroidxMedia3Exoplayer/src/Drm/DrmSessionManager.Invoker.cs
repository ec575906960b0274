using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm;

#if false // repeats IDrmSessionManager of IDrmSessionManager.Internals.cs, which declares it with its default members
/// <summary>
/// Manages a DRM session.
/// 
/// <para>Jetpack documentation for DrmSessionManager</para>
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/drm/DrmSessionManager", DoNotGenerateAcw=true)]
public partial interface IDrmSessionManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Acquires a <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSession" /> for the specified <see cref="T:Androidx.Media3.Common.Format" />.
	/// 
	/// <para>Jetpack documentation for acquireSession</para>
	/// </summary>
	/// <param name="p0">The event dispatcher to which DRM related events are
	///  dispatched during the acquisition call.</param>
	/// <param name="p1">The <see cref="T:Androidx.Media3.Common.Format" /> for which to acquire a session.</param>
	/// <returns>An acquired <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSession" />.</returns>
	/// <since version="1.0.0" />
	[global::Android.Runtime.Register ("acquireSession", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/drm/DrmSession;", "GetAcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_Handler")]
	Androidx.Media3.Exoplayer.Drm.IDrmSession AcquireSession (Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? p0, Androidx.Media3.Common.Format p1);
	/// <summary>
	/// Returns the crypto type with which <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSession" />s acquired by
	/// this instance for the given format will be associated.
	/// 
	/// <para>Jetpack documentation for getCryptoType</para>
	/// </summary>
	/// <param name="p0">The <see cref="T:Androidx.Media3.Common.Format" /> for which to acquire a session.</param>
	/// <returns>The crypto type associated with this instance.</returns>
	/// <since version="1.0.0" />
	[global::Android.Runtime.Register ("getCryptoType", "(Landroidx/media3/common/Format;)I", "GetGetCryptoType_Landroidx_media3_common_Format_Handler")]
	int GetCryptoType (Androidx.Media3.Common.Format p0);
	/// <summary>
	/// Sets the <see cref="T:Androidx.Media3.Exoplayer.Analytics.PlayerId" /> of the player owning this instance, and the <see cref="T:Android.OS.Looper" /> of the playback thread.
	/// This method needs to be called before invoking other methods of the instance.
	/// 
	/// <para>Jetpack documentation for setPlayer</para>
	/// </summary>
	/// <param name="p0">The <see cref="T:Android.OS.Looper" /> of the playback thread. Must be the same looper on all invocations of this method.</param>
	/// <param name="p1">The <see cref="T:Androidx.Media3.Exoplayer.Analytics.PlayerId" />.</param>
	/// <since version="1.0.0" />
	[global::Android.Runtime.Register ("setPlayer", "(Landroid/os/Looper;Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetSetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_Handler")]
	void SetPlayer (global::Android.OS.Looper? p0, Androidx.Media3.Exoplayer.Analytics.PlayerId p1);
}
#endif

/// <summary>
/// Wraps a Java object that implements DrmSessionManager but has no managed class behind it, so
/// every call goes out through JNI. DoNotGenerateAcw stops a Java callable wrapper being generated,
/// because the Java interface already exists.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionManager", DoNotGenerateAcw=true)]
internal class IDrmSessionManagerInvoker : global::Java.Lang.Object, IDrmSessionManager {

	/// <summary>
	/// One table per type, shared by every instance. It finds the Java class by this name and
	/// caches method IDs keyed by the __id strings below, so the name must match the Java type
	/// exactly.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_drm_DrmSessionManager = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager", typeof (IDrmSessionManagerInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager; }
	}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether this wrapper takes over the JNI reference in handle or leaves it
	/// with the caller.
	/// </summary>
	public IDrmSessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_acquireSession_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_;
	/// <summary>
	/// The Register attribute on the interface method names this method. The runtime calls it when
	/// it registers a managed implementation, so that Java can call in. The delegate is built once
	/// and cached; with no lock, two first calls may each build one, and either works.
	/// </summary>
	static Delegate GetAcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_Handler ()
	{
		if (cb_acquireSession_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_ == null)
			cb_acquireSession_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_);
		return cb_acquireSession_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_;
	}

	/// <summary>
	/// This is where Java calls into a managed implementation. The incoming references belong to
	/// the Java caller's frame, hence DoNotTransfer. A zero handle for p0 comes back as null.
	/// </summary>
	static IntPtr n_AcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Common.Format p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Drm.IDrmSession __ret = __this.AcquireSession (p0, p1);
		// Java receives a new local reference, which it then owns. A null session becomes a zero
		// handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	public unsafe global::Androidx.Media3.Exoplayer.Drm.IDrmSession AcquireSession (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? p0, global::Androidx.Media3.Common.Format p1)
	{
		// The method name plus its JNI signature. It must match the Java method exactly, or the
		// lookup fails at run time.
		const string __id = "acquireSession.(Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/drm/DrmSession;";
		try {
			// Two slots, in the order of the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The call is dispatched virtually on the Java object, since an interface method has
			// no body to call directly.
			var __rm = _members_androidx_media3_exoplayer_drm_DrmSessionManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper, which releases it, so
			// repeated calls don't pile up local references.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The argument slots hold only raw handles. Without these calls the wrappers could be
			// collected, and their references released, while Java is still running.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_getCryptoType_GetCryptoType_Landroidx_media3_common_Format_;
	static Delegate GetGetCryptoType_Landroidx_media3_common_Format_Handler ()
	{
		if (cb_getCryptoType_GetCryptoType_Landroidx_media3_common_Format_ == null)
			cb_getCryptoType_GetCryptoType_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCryptoType_Landroidx_media3_common_Format_);
		return cb_getCryptoType_GetCryptoType_Landroidx_media3_common_Format_;
	}

	static int n_GetCryptoType_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Common.Format p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetCryptoType (p0);
		return __ret;
	}

	public unsafe int GetCryptoType (global::Androidx.Media3.Common.Format p0)
	{
		const string __id = "getCryptoType.(Landroidx/media3/common/Format;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is a primitive int, so there is nothing to convert or release.
			var __rm = _members_androidx_media3_exoplayer_drm_DrmSessionManager.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setPlayer_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_;
	static Delegate GetSetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
	{
		if (cb_setPlayer_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_ == null)
			cb_setPlayer_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_);
		return cb_setPlayer_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_;
	}

	static void n_SetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Looper? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Analytics.PlayerId p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPlayer (p0, p1);
	}

	/// <summary>
	/// Per the interface contract, this must be called before the other methods, with the same
	/// looper every time. p0 may be null.
	/// </summary>
	public unsafe void SetPlayer (global::Android.OS.Looper? p0, global::Androidx.Media3.Exoplayer.Analytics.PlayerId p1)
	{
		const string __id = "setPlayer.(Landroid/os/Looper;Landroidx/media3/exoplayer/analytics/PlayerId;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_drm_DrmSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

}
