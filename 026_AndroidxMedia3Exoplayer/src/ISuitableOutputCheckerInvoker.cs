using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer;

/// <java-name>androidx/media3/exoplayer/SuitableOutputChecker</java-name>
[global::Android.Runtime.Register("androidx/media3/exoplayer/SuitableOutputChecker", DoNotGenerateAcw=true)]
internal unsafe class ISuitableOutputCheckerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.ISuitableOutputChecker {
	/// <summary>
	/// Static cache of JNI method IDs for the Java SuitableOutputChecker type, shared by all
	/// instances.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_SuitableOutputChecker = new XAPeerMembers ("androidx/media3/exoplayer/SuitableOutputChecker", typeof (ISuitableOutputCheckerInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_SuitableOutputChecker;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_SuitableOutputChecker.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_SuitableOutputChecker.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether this proxy takes over the JNI reference in handle or leaves it with
	/// the caller.
	/// </summary>
	public ISuitableOutputCheckerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_SuitableOutputChecker.JniPeerType.PeerReference.Handle; }
	}

	static Delegate cb_isSelectedOutputSuitableForPlayback_IsSelectedOutputSuitableForPlayback_Z;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request and reused for every later call from Java.
	/// </summary>
	static Delegate GetIsSelectedOutputSuitableForPlaybackHandler ()
	{
		if (cb_isSelectedOutputSuitableForPlayback_IsSelectedOutputSuitableForPlayback_Z == null)
			cb_isSelectedOutputSuitableForPlayback_IsSelectedOutputSuitableForPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectedOutputSuitableForPlayback);
		return cb_isSelectedOutputSuitableForPlayback_IsSelectedOutputSuitableForPlayback_Z;
	}

	static bool n_IsSelectedOutputSuitableForPlayback (IntPtr jnienv, IntPtr native__this)
	{
		// The reference belongs to the calling JNI frame, so it is borrowed with DoNotTransfer.
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ISuitableOutputChecker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSelectedOutputSuitableForPlayback;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read is a fresh Java call; the result is not cached in this proxy.
	/// </summary>
	public bool IsSelectedOutputSuitableForPlayback {
		get {
			const string __id = "isSelectedOutputSuitableForPlayback.()Z";
			return _members_androidx_media3_exoplayer_SuitableOutputChecker.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	static Delegate cb_disable_Disable_V;
#pragma warning disable 0169
	static Delegate GetDisableHandler ()
	{
		if (cb_disable_Disable_V == null)
			cb_disable_Disable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
		return cb_disable_Disable_V;
	}

	static void n_Disable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ISuitableOutputChecker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disable ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Only forwards to Java. Any state that Disable or Enable changes lives in the Java object,
	/// not in this proxy.
	/// </summary>
	public void Disable ()
	{
		const string __id = "disable.()V";
		_members_androidx_media3_exoplayer_SuitableOutputChecker.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static Delegate cb_enable_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback__V;
#pragma warning disable 0169
	static Delegate GetEnable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback_Handler ()
	{
		if (cb_enable_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback__V == null)
			cb_enable_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback_);
		return cb_enable_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback__V;
	}

	static void n_Enable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ISuitableOutputChecker>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback is borrowed from the caller's frame, so the wrapper returned by GetObject
		// does not own its reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ISuitableOutputChecker.ICallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable (p0);
	}
#pragma warning restore 0169

	public unsafe void Enable (global::Androidx.Media3.Exoplayer.ISuitableOutputChecker.ICallback? p0)
	{
		const string __id = "enable.(Landroidx/media3/exoplayer/SuitableOutputChecker$Callback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_androidx_media3_exoplayer_SuitableOutputChecker.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback proxy reachable until the Java call has returned, even if it
			// throws.
			GC.KeepAlive (p0);
		}
	}

}
