/*
 * Binds a Java provider interface that maps a media item to a DRM session manager, so managed code
 * can call Java implementations and Java can call managed ones. Outgoing calls go through the
 * invoker's Get, which packs the argument into a stack slot, dispatches through the shared member
 * table and wraps the returned reference. Incoming calls arrive at n_Get, reached by the delegate
 * that GetGet_Landroidx_media3_common_MediaItem_Handler builds, which the Register attribute on
 * the interface method names. Both directions depend on the method name and JNI signature strings
 * matching the Java declaration exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm;

/// <summary>
/// Provider to obtain a <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager" /> instance for the given <see cref="T:Androidx.Media3.Common.MediaItem" />.
/// 
/// <para>Jetpack documentation for DrmSessionManagerProvider</para>
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", DoNotGenerateAcw=true)]
public partial interface IDrmSessionManagerProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Returns a <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager" /> instance for the given <see cref="T:Androidx.Media3.Common.MediaItem" />.
	/// 
	/// <para>Jetpack documentation for get</para>
	/// </summary>
	/// <param name="p0">The <see cref="T:Androidx.Media3.Common.MediaItem" /> for which to return a DrmSessionManager.</param>
	/// <returns>A <see cref="T:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager" /> instance to use for obtaining DrmSessions for <paramref name="p0" />.</returns>
	/// <since version="1.0.0" />
	[global::Android.Runtime.Register ("get", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/drm/DrmSessionManager;", "GetGet_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
	global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager Get (global::Androidx.Media3.Common.MediaItem p0);
}

/// <summary>
/// Stands in for a Java provider object that reaches managed code with no managed type of its own,
/// so each call on it goes back out through JNI.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", DoNotGenerateAcw=true)]
internal class IDrmSessionManagerProviderInvoker : global::Java.Lang.Object, IDrmSessionManagerProvider {

	/// <summary>
	/// Shared by every instance of this type; the Java class is found by this name and method IDs
	/// are cached under the __id strings, so the name must match the Java type exactly.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", typeof (IDrmSessionManagerProviderInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider; }
	}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider.ManagedPeerType; }
	}

	/// <summary>
	/// transfer says whether this wrapper takes ownership of the JNI reference in handle or leaves
	/// it with the caller.
	/// </summary>
	public IDrmSessionManagerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_get_Get_Landroidx_media3_common_MediaItem_;
	/// <summary>
	/// The runtime calls this when it registers a managed implementation; the delegate is built
	/// once and cached, and with no lock two first calls may each build one, either of which works.
	/// </summary>
	static Delegate GetGet_Landroidx_media3_common_MediaItem_Handler ()
	{
		if (cb_get_Get_Landroidx_media3_common_MediaItem_ == null)
			cb_get_Get_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Landroidx_media3_common_MediaItem_);
		return cb_get_Get_Landroidx_media3_common_MediaItem_;
	}

	/// <summary>
	/// Java enters a managed provider here; the incoming references belong to the Java caller's
	/// frame, hence DoNotTransfer.
	/// </summary>
	static IntPtr n_Get_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Common.MediaItem p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __ret = __this.Get (p0);
		// Java receives a new local reference that it then owns; a null manager becomes a zero
		// handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	public unsafe global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager Get (global::Androidx.Media3.Common.MediaItem p0)
	{
		// A mismatch between this name-and-signature string and the Java method makes the lookup
		// fail at run time.
		const string __id = "get.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/drm/DrmSessionManager;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatched virtually on the Java object, since an interface method has no body to
			// call directly.
			var __rm = _members_androidx_media3_exoplayer_drm_DrmSessionManagerProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper release the returned local reference, so repeated
			// calls don't pile up references.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The argument slot holds only a raw handle, so this keeps p0's wrapper and its
			// reference alive until Java returns.
			global::System.GC.KeepAlive (p0);
		}
	}

}
