/*
 * Lets managed code call a Java object that implements the writable download index, and lets Java
 * call back into a managed implementation of it. Each interface method has two paths. The public
 * instance method packs its arguments into a stack-allocated JNI argument array and invokes the
 * abstract Java method by name and signature. A static n_ callback, reached through a lazily
 * cached delegate, turns JNI handles back into the managed object and arguments and calls the
 * managed method. Lookup methods resolve through the DownloadIndex member table and mutators
 * through the WritableDownloadIndex table. Temporary Java strings and arrays are freed in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline;

/// <summary>
/// Binds this class to the Java WritableDownloadIndex name; DoNotGenerateAcw stops an Android
/// callable wrapper being produced, because this class only wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.RegisterAttribute("androidx/media3/exoplayer/offline/WritableDownloadIndex", DoNotGenerateAcw=true)]
internal class IWritableDownloadIndexInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex
{

	static IntPtr java_class_ref {
		get { return _members_androidx_media3_exoplayer_offline_WritableDownloadIndex.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the WritableDownloadIndex member table, so base-class JNI lookups resolve against
	/// that Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_androidx_media3_exoplayer_offline_WritableDownloadIndex; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both point at the WritableDownloadIndex peer, giving the
	/// runtime the Java class handle and the managed type this wrapper stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_exoplayer_offline_WritableDownloadIndex.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_exoplayer_offline_WritableDownloadIndex.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base class whether this wrapper takes
	/// over that reference and later releases it, or leaves it with the caller.
	/// </summary>
	public IWritableDownloadIndexInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Filled on the first request and then reused, so n_PutDownload is wrapped in a delegate only
	/// once.
	/// </summary>
	static Delegate? cb_putDownload_PutDownload_Landroidx_media3_exoplayer_offline_Download__V;
#pragma warning disable 0169
	/// <summary>
	/// Warning 0169 is silenced around these handler getters and callbacks because nothing in this
	/// class calls them directly.
	/// </summary>
	static Delegate GetPutDownload_Landroidx_media3_exoplayer_offline_Download_Handler ()
	{
		if (cb_putDownload_PutDownload_Landroidx_media3_exoplayer_offline_Download__V == null)
			cb_putDownload_PutDownload_Landroidx_media3_exoplayer_offline_Download__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutDownload_Landroidx_media3_exoplayer_offline_Download_);
		return cb_putDownload_PutDownload_Landroidx_media3_exoplayer_offline_Download__V;
	}

	/// <summary>
	/// Java-to-managed entry for putDownload. DoNotTransfer is used because the incoming references
	/// belong to the JNI caller, so the wrappers created here must not delete them. p0 may come out
	/// null.
	/// </summary>
	static void n_PutDownload_Landroidx_media3_exoplayer_offline_Download_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Offline.Download? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.Download> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PutDownload (p0);
	}
#pragma warning restore 0169

	public unsafe void PutDownload (global::Androidx.Media3.Exoplayer.Offline.Download? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null download reaches Java as a null reference (IntPtr.Zero) instead of reading
			// Handle from null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("putDownload.(Landroidx/media3/exoplayer/offline/Download;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so garbage collection cannot release
			// its handle while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_removeDownload_RemoveDownload_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetRemoveDownload_Ljava_lang_String_Handler ()
	{
		if (cb_removeDownload_RemoveDownload_Ljava_lang_String__V == null)
			cb_removeDownload_RemoveDownload_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDownload_Ljava_lang_String_);
		return cb_removeDownload_RemoveDownload_Ljava_lang_String__V;
	}

	static void n_RemoveDownload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string; the JNI reference itself stays with the
		// caller.
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveDownload (p0);
	}
#pragma warning restore 0169

	public unsafe void RemoveDownload (string? p0)
	{
		// NewString creates a Java string local reference from p0. Deleting it in finally releases
		// it even when the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("removeDownload.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_setDownloadingStatesToQueued_SetDownloadingStatesToQueued_V;
#pragma warning disable 0169
	static Delegate GetSetDownloadingStatesToQueuedHandler ()
	{
		if (cb_setDownloadingStatesToQueued_SetDownloadingStatesToQueued_V == null)
			cb_setDownloadingStatesToQueued_SetDownloadingStatesToQueued_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDownloadingStatesToQueued);
		return cb_setDownloadingStatesToQueued_SetDownloadingStatesToQueued_V;
	}

	static void n_SetDownloadingStatesToQueued (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDownloadingStatesToQueued ();
	}
#pragma warning restore 0169

	public unsafe void SetDownloadingStatesToQueued ()
	{
		// The method takes no arguments, so null is passed in place of an argument array.
		_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("setDownloadingStatesToQueued.()V", this, null);
	}

	static Delegate? cb_setStatesToRemoving_SetStatesToRemoving_V;
#pragma warning disable 0169
	static Delegate GetSetStatesToRemovingHandler ()
	{
		if (cb_setStatesToRemoving_SetStatesToRemoving_V == null)
			cb_setStatesToRemoving_SetStatesToRemoving_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStatesToRemoving);
		return cb_setStatesToRemoving_SetStatesToRemoving_V;
	}

	static void n_SetStatesToRemoving (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStatesToRemoving ();
	}
#pragma warning restore 0169

	public unsafe void SetStatesToRemoving ()
	{
		_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("setStatesToRemoving.()V", this, null);
	}

	/// <summary>
	/// Java has two setStopReason overloads, told apart by the signatures "(I)V" and
	/// "(Ljava/lang/String;I)V", so each overload gets its own cached delegate and callback.
	/// </summary>
	static Delegate? cb_setStopReason_SetStopReason_I_V;
#pragma warning disable 0169
	static Delegate GetSetStopReason_IHandler ()
	{
		if (cb_setStopReason_SetStopReason_I_V == null)
			cb_setStopReason_SetStopReason_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStopReason_I);
		return cb_setStopReason_SetStopReason_I_V;
	}

	static void n_SetStopReason_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStopReason (p0);
	}
#pragma warning restore 0169

	public unsafe void SetStopReason (int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("setStopReason.(I)V", this, __args);
	}

	static Delegate? cb_setStopReason_SetStopReason_Ljava_lang_String_I_V;
#pragma warning disable 0169
	static Delegate GetSetStopReason_Ljava_lang_String_IHandler ()
	{
		if (cb_setStopReason_SetStopReason_Ljava_lang_String_I_V == null)
			cb_setStopReason_SetStopReason_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStopReason_Ljava_lang_String_I);
		return cb_setStopReason_SetStopReason_Ljava_lang_String_I_V;
	}

	static void n_SetStopReason_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetStopReason (p0, p1);
	}
#pragma warning restore 0169

	public unsafe void SetStopReason (string? p0, int p1)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Two slots in the order the Java signature lists them: index 0 holds the string
			// reference and index 1 holds the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_offline_WritableDownloadIndex.InstanceMethods.InvokeAbstractVoidMethod ("setStopReason.(Ljava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_;
#pragma warning disable 0169
	static Delegate GetGetDownload_Ljava_lang_String_Handler ()
	{
		if (cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_ == null)
			cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownload_Ljava_lang_String_);
		return cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_;
	}

	static IntPtr n_GetDownload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result into a new local reference, which becomes the
		// JNI return value handed to Java.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDownload (p0));
		return __ret;
	}
#pragma warning restore 0169

	public unsafe global::Androidx.Media3.Exoplayer.Offline.Download? GetDownload (string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Resolved on the DownloadIndex Java type rather than WritableDownloadIndex, using the
			// full name-and-signature key.
			var __rm = _members_androidx_media3_exoplayer_offline_DownloadIndex.InstanceMethods.InvokeAbstractObjectMethod ("getDownload.(Ljava/lang/String;)Landroidx/media3/exoplayer/offline/Download;", this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then
			// becomes responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.Download> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_;
#pragma warning disable 0169
	static Delegate GetGetDownloads_arrayIHandler ()
	{
		if (cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_ == null)
			cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloads_arrayI);
		return cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_;
	}

	static IntPtr n_GetDownloads_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java int array into a new managed int[], so the managed implementation works
		// on a copy and not on the Java array itself.
		int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDownloads (p0));
		// Writes any changes the managed implementation made to p0 back into the Java array. For
		// example, if it sets p0[0] to 2, Java sees element 0 as 2 after the call.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	public unsafe global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor? GetDownloads (params int[]? p0)
	{
		// NewArray copies p0 into a new Java int array local reference. Because of params, a call
		// written as GetDownloads(1, 2) arrives here as a two-element array.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members_androidx_media3_exoplayer_offline_DownloadIndex.InstanceMethods.InvokeAbstractObjectMethod ("getDownloads.([I)Landroidx/media3/exoplayer/offline/DownloadCursor;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies the Java array back into p0 so that changes made by the Java side show up in
			// the caller's array, then deletes the local reference. Both steps are skipped when p0
			// is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			GC.KeepAlive (p0);
		}
	}
	/// <summary>
	/// Both member tables name this invoker as the managed type. One resolves methods on
	/// DownloadIndex, used by GetDownload and GetDownloads, and the other on WritableDownloadIndex,
	/// used by every mutator and by the threshold properties.
	/// </summary>
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_DownloadIndex = new XAPeerMembers ("androidx/media3/exoplayer/offline/DownloadIndex", typeof (IWritableDownloadIndexInvoker));
	static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_WritableDownloadIndex = new XAPeerMembers ("androidx/media3/exoplayer/offline/WritableDownloadIndex", typeof (IWritableDownloadIndexInvoker));
}
