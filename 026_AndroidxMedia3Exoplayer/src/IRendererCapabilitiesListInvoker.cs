using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer;

/// <summary>
/// Proxy that calls the abstract methods of the Java RendererCapabilitiesList interface through
/// JNI.
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/RendererCapabilitiesList", DoNotGenerateAcw=true)]
internal class IRendererCapabilitiesListInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList {
	/// <summary>
	/// Static cache of JNI method IDs for this Java type, shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilitiesList = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilitiesList", typeof (IRendererCapabilitiesListInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_RendererCapabilitiesList;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_RendererCapabilitiesList.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_RendererCapabilitiesList.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether this proxy owns the JNI reference in handle.
	/// </summary>
	public IRendererCapabilitiesListInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_RendererCapabilitiesList.JniPeerType.PeerReference.Handle; }
	}

	static Delegate cb_getRendererCapabilities_GetRendererCapabilities_arrayLandroidx_media3_exoplayer_RendererCapabilities_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request and then reused for every call from Java.
	/// </summary>
	static Delegate GetGetRendererCapabilitiesHandler ()
	{
		if (cb_getRendererCapabilities_GetRendererCapabilities_arrayLandroidx_media3_exoplayer_RendererCapabilities_ == null)
			cb_getRendererCapabilities_GetRendererCapabilities_arrayLandroidx_media3_exoplayer_RendererCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRendererCapabilities);
		return cb_getRendererCapabilities_GetRendererCapabilities_arrayLandroidx_media3_exoplayer_RendererCapabilities_;
	}

	static IntPtr n_GetRendererCapabilities (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed result into a new Java array and returns a local reference
		// to that array.
		return JNIEnv.NewArray (__this.GetRendererCapabilities ());
	}
#pragma warning restore 0169

	public unsafe global::Androidx.Media3.Exoplayer.IRendererCapabilities[] GetRendererCapabilities ()
	{
		const string __id = "getRendererCapabilities.()[Landroidx/media3/exoplayer/RendererCapabilities;";
		// GetArray copies each Java element into a managed IRendererCapabilities array.
		// TransferLocalRef then has it release the local reference to the Java array.
		return (global::Androidx.Media3.Exoplayer.IRendererCapabilities[]) JNIEnv.GetArray (_members_androidx_media3_exoplayer_RendererCapabilitiesList.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Exoplayer.IRendererCapabilities));
	}

	static Delegate cb_release_Release_V;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_release_Release_V == null)
			cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
		return cb_release_Release_V;
	}

	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Release ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Release only forwards to the Java object. This proxy and its own JNI handle stay as they are
	/// until the proxy is disposed.
	/// </summary>
	public unsafe void Release ()
	{
		const string __id = "release.()V";
		_members_androidx_media3_exoplayer_RendererCapabilitiesList.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static Delegate cb_size_Size_I;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size_Size_I == null)
			cb_size_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
		return cb_size_Size_I;
	}

	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.Size ();
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each call asks Java for the size; the count is not cached here.
	/// </summary>
	public unsafe int Size ()
	{
		const string __id = "size.()I";
		return _members_androidx_media3_exoplayer_RendererCapabilitiesList.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

}
