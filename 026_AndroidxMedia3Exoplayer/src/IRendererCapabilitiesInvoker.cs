using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer;

/// <summary>
/// Binds this proxy to the existing Java interface. DoNotGenerateAcw means no Java wrapper class is
/// produced for it, so Java only ever sees the object behind the handle.
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/RendererCapabilities", DoNotGenerateAcw=true)]
internal class IRendererCapabilitiesInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities {
	/// <summary>
	/// Caches the JNI method IDs by signature for this Java type. The table is static, so every
	/// instance of the proxy shares it.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities", typeof (IRendererCapabilitiesInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_RendererCapabilities;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		// type this proxy is bound to.
		get { return _members_androidx_media3_exoplayer_RendererCapabilities.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_RendererCapabilities.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether this proxy takes over the JNI reference in handle or leaves it with
	/// the caller.
	/// </summary>
	public IRendererCapabilitiesInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_RendererCapabilities.JniPeerType.PeerReference.Handle; }
	}
	static Delegate cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built on the first request and kept in the static field. Every later call
	/// from Java reaches n_GetName through that same delegate.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName_GetName_Ljava_lang_String_ == null)
			cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName_GetName_Ljava_lang_String_;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the calling JNI frame, so the
		// wrapper must not release it.
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to a string copy of Name. JNI frees that reference when
		// this callback returns.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	public unsafe string Name
	{
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the text, so no reference is left behind per call.
			return JNIEnv.GetString (_members_androidx_media3_exoplayer_RendererCapabilities.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate cb_getTrackType_GetTrackType_I;
#pragma warning disable 0169
	static Delegate GetGetTrackTypeHandler ()
	{
		if (cb_getTrackType_GetTrackType_I == null)
			cb_getTrackType_GetTrackType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrackType);
		return cb_getTrackType_GetTrackType_I;
	}

	static int n_GetTrackType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TrackType;
	}
#pragma warning restore 0169

	public unsafe int TrackType
	{
		get {
			const string __id = "getTrackType.()I";
			return _members_androidx_media3_exoplayer_RendererCapabilities.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	static Delegate cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
#pragma warning disable 0169
	static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
	{
		if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I == null)
			cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SupportsFormat_Landroidx_media3_common_Format_);
		return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
	}

	static int n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Format argument is also borrowed from the caller's frame, which is why it uses
		// DoNotTransfer as well.
		var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.SupportsFormat (p0);
		return __result;
	}
#pragma warning restore 0169

	public unsafe int SupportsFormat (global::Androidx.Media3.Common.Format? p0)
	{
		const string __id = "supportsFormat.(Landroidx/media3/common/Format;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null format is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members_androidx_media3_exoplayer_RendererCapabilities.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			// Keeps p0 reachable until Java has returned, even if the call throws. Otherwise p0
			// could be collected and its handle released while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate cb_supportsMixedMimeTypeAdaptation_SupportsMixedMimeTypeAdaptation_I;
#pragma warning disable 0169
	static Delegate GetSupportsMixedMimeTypeAdaptationHandler ()
	{
		if (cb_supportsMixedMimeTypeAdaptation_SupportsMixedMimeTypeAdaptation_I == null)
			cb_supportsMixedMimeTypeAdaptation_SupportsMixedMimeTypeAdaptation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SupportsMixedMimeTypeAdaptation);
		return cb_supportsMixedMimeTypeAdaptation_SupportsMixedMimeTypeAdaptation_I;
	}

	static int n_SupportsMixedMimeTypeAdaptation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SupportsMixedMimeTypeAdaptation ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the int exactly as Java computed it. This proxy does not interpret the value.
	/// </summary>
	public unsafe int SupportsMixedMimeTypeAdaptation ()
	{
		const string __id = "supportsMixedMimeTypeAdaptation.()I";
		return _members_androidx_media3_exoplayer_RendererCapabilities.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

}
