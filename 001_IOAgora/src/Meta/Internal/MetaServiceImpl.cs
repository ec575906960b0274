/*
 * Exposes the Java class io/agora/meta/internal/MetaServiceImpl to managed code, and lets Java
 * reach managed overrides of its methods. Each Java method has two paths. The public or protected
 * override packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through the shared static _members table. The static n_ callback, handed out as a cached
 * delegate by the Get...Handler method named in its Register attribute, turns raw JNI handles back
 * into managed objects and calls that override. Object arguments travel as their Handle, with null
 * sent as IntPtr.Zero, and are kept alive until the call returns. Strings are copied into local
 * Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta.Internal;

// Metadata.xml XPath class reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']"
[global::Android.Runtime.Register ("io/agora/meta/internal/MetaServiceImpl", DoNotGenerateAcw=true)]
public class MetaServiceImpl : global::IO.Agora.Meta.IMetaService {
	/// <summary>
	/// Reads the JNI class handle out of _members, so it depends on that static field already being
	/// initialized; `new` hides the base member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object machinery this class's own member table, so method lookups
	/// resolve against io/agora/meta/internal/MetaServiceImpl rather than a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's Java class handle to the base peer logic; ThresholdType below gives the
	/// matching managed type from the same _members table.
	/// </summary>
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
	/// Used when the runtime wraps a Java instance that already exists; transfer tells the base
	/// whether it now owns javaReference or must leave it to the caller.
	/// </summary>
	protected MetaServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by every instance and every call in this class: it pairs the Java class name with the
	/// managed type and caches the method IDs found by the "name.signature" strings used below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/meta/internal/MetaServiceImpl", typeof (MetaServiceImpl));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MetaServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor may already have bound this instance to a Java object; in that case
		// a second Java object must not be created, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object first, passing GetType() rather than this class so that a
		// managed subclass gets its own peer type.
		JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef lets this instance take over the local reference returned above, so the
		// caller keeps no JNI reference of its own to release.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		// The handle is set before the Java "()V" constructor runs, so any call into this object
		// during construction can already find its managed peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


#pragma warning disable 0169
	/// <summary>
	/// Null until the first request for the handler, then reused for every later request instead of
	/// wrapping n_GetSceneAssetsInfo again.
	/// </summary>
	static Delegate? cb_getSceneAssetsInfo;
#pragma warning restore 0169
	/// <summary>
	/// Looked up by the name given as the third Register argument on SceneAssetsInfo, so renaming
	/// it breaks that link.
	/// </summary>
	static Delegate GetGetSceneAssetsInfoHandler ()
	{
		if (cb_getSceneAssetsInfo == null)
			cb_getSceneAssetsInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSceneAssetsInfo);
		return cb_getSceneAssetsInfo;
	}

	/// <summary>
	/// Java calls this with its own env and receiver; DoNotTransfer leaves the receiver reference
	/// with the Java caller, and reading the property runs whatever override the managed object
	/// has.
	/// </summary>
	static int n_GetSceneAssetsInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SceneAssetsInfo;
	}

	public override unsafe int SceneAssetsInfo {
		// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='getSceneAssetsInfo' and count(parameter)=0]"
		[Register ("getSceneAssetsInfo", "()I", "GetGetSceneAssetsInfoHandler")]
		get {
			// The id is the Java method name and JNI signature joined by a dot; "()I" means no
			// arguments and an int result.
			const string __id = "getSceneAssetsInfo.()I";

			// Passes null for the argument array because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached wrapper for n_AddEventHandler_..., created on first request just like the
	/// SceneAssetsInfo delegate.
	/// </summary>
	static Delegate? cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
#pragma warning restore 0169
	static Delegate GetAddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler ()
	{
		if (cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ == null)
			cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_);
		return cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
	}

	static int n_AddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This lookup uses the overload without jnienv; the handler reference stays owned by the
		// Java caller.
		var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
		return __this.AddEventHandler (eventHandler);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='addEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
	[Register ("addEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
	public override unsafe int AddEventHandler (global::IO.Agora.Meta.IMetaServiceEventHandler? eventHandler)
	{
		const string __id = "addEventHandler.(Lio/agora/meta/IMetaServiceEventHandler;)I";
		try {
			// One slot for the single argument, on the stack, so it is released when the method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null handler goes to Java as a null reference; otherwise its Handle is read
			// through its Java.Lang.Object base.
			__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the managed wrapper reachable until Java has returned, so it cannot be
			// collected and drop its Java reference while the call is still using the handle.
			GC.KeepAlive (eventHandler);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_cancelDownloadSceneAssets_J;
#pragma warning restore 0169
	static Delegate GetCancelDownloadSceneAssets_JHandler ()
	{
		if (cb_cancelDownloadSceneAssets_J == null)
			cb_cancelDownloadSceneAssets_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_CancelDownloadSceneAssets_J);
		return cb_cancelDownloadSceneAssets_J;
	}

	/// <summary>
	/// The Java long arrives as a managed long unchanged and is passed straight to the override.
	/// </summary>
	static int n_CancelDownloadSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CancelDownloadSceneAssets (sceneId);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='cancelDownloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("cancelDownloadSceneAssets", "(J)I", "GetCancelDownloadSceneAssets_JHandler")]
	public override unsafe int CancelDownloadSceneAssets (long sceneId)
	{
		// "(J)I" means one long argument and an int result.
		const string __id = "cancelDownloadSceneAssets.(J)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A primitive goes into the slot by value, so there is no object to keep alive and no
		// try/finally is needed.
		__args [0] = new JniArgumentValue (sceneId);

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate? cb_cleanSceneAssets_J;
#pragma warning restore 0169
	static Delegate GetCleanSceneAssets_JHandler ()
	{
		if (cb_cleanSceneAssets_J == null)
			cb_cleanSceneAssets_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_CleanSceneAssets_J);
		return cb_cleanSceneAssets_J;
	}

	/// <summary>
	/// Same callback shape as n_CancelDownloadSceneAssets_J: the receiver is resolved, then sceneId
	/// is forwarded as is.
	/// </summary>
	static int n_CleanSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CleanSceneAssets (sceneId);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='cleanSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("cleanSceneAssets", "(J)I", "GetCleanSceneAssets_JHandler")]
	public override unsafe int CleanSceneAssets (long sceneId)
	{
		const string __id = "cleanSceneAssets.(J)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// sceneId is copied into the only argument slot; Java receives it as a long.
		__args [0] = new JniArgumentValue (sceneId);

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate? cb_createScene_Lio_agora_meta_MetaSceneConfig_;
#pragma warning restore 0169
	static Delegate GetCreateScene_Lio_agora_meta_MetaSceneConfig_Handler ()
	{
		if (cb_createScene_Lio_agora_meta_MetaSceneConfig_ == null)
			cb_createScene_Lio_agora_meta_MetaSceneConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateScene_Lio_agora_meta_MetaSceneConfig_);
		return cb_createScene_Lio_agora_meta_MetaSceneConfig_;
	}

	/// <summary>
	/// Both references stay owned by the Java caller; config becomes a managed MetaSceneConfig, or
	/// null when the handle is zero.
	/// </summary>
	static int n_CreateScene_Lio_agora_meta_MetaSceneConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaSceneConfig> (native_config, JniHandleOwnership.DoNotTransfer);
		return __this.CreateScene (config);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='createScene' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaSceneConfig']]"
	[Register ("createScene", "(Lio/agora/meta/MetaSceneConfig;)I", "GetCreateScene_Lio_agora_meta_MetaSceneConfig_Handler")]
	public override unsafe int CreateScene (global::IO.Agora.Meta.MetaSceneConfig? config)
	{
		const string __id = "createScene.(Lio/agora/meta/MetaSceneConfig;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The (object) cast makes this a plain reference comparison with null, skipping any ==
			// operator the config type might define.
			__args [0] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps config reachable until the Java call has finished reading it.
			GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_doDestroy;
#pragma warning restore 0169
	static Delegate GetDoDestroyHandler ()
	{
		if (cb_doDestroy == null)
			cb_doDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DoDestroy);
		return cb_doDestroy;
	}

	/// <summary>
	/// Reaches the protected DoDestroy from Java through the handler named in its Register
	/// attribute.
	/// </summary>
	static int n_DoDestroy (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DoDestroy ();
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='doDestroy' and count(parameter)=0]"
	[Register ("doDestroy", "()I", "GetDoDestroyHandler")]
	protected override unsafe int DoDestroy ()
	{
		const string __id = "doDestroy.()I";

		// Like SceneAssetsInfo, this passes no argument array and returns Java's int result as is.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate? cb_downloadSceneAssets_J;
#pragma warning restore 0169
	static Delegate GetDownloadSceneAssets_JHandler ()
	{
		if (cb_downloadSceneAssets_J == null)
			cb_downloadSceneAssets_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_DownloadSceneAssets_J);
		return cb_downloadSceneAssets_J;
	}

	/// <summary>
	/// Forwards the Java-supplied sceneId to the managed DownloadSceneAssets override.
	/// </summary>
	static int n_DownloadSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadSceneAssets (sceneId);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='downloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("downloadSceneAssets", "(J)I", "GetDownloadSceneAssets_JHandler")]
	public override unsafe int DownloadSceneAssets (long sceneId)
	{
		const string __id = "downloadSceneAssets.(J)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Same single-long packing as CancelDownloadSceneAssets and CleanSceneAssets.
		__args [0] = new JniArgumentValue (sceneId);

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate? cb_getLauncherVersion_Landroid_content_Context_;
#pragma warning restore 0169
	static Delegate GetGetLauncherVersion_Landroid_content_Context_Handler ()
	{
		if (cb_getLauncherVersion_Landroid_content_Context_ == null)
			cb_getLauncherVersion_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLauncherVersion_Landroid_content_Context_);
		return cb_getLauncherVersion_Landroid_content_Context_;
	}

	static IntPtr n_GetLauncherVersion_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Resolves the Android Context passed from Java without taking ownership of its reference.
		var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
		// The managed string result is converted into a new Java string reference, which is what
		// Java receives as the return value.
		return JNIEnv.NewString (__this.GetLauncherVersion (ctx));
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='getLauncherVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getLauncherVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLauncherVersion_Landroid_content_Context_Handler")]
	public override unsafe string? GetLauncherVersion (global::Android.Content.Context? ctx)
	{
		const string __id = "getLauncherVersion.(Landroid/content/Context;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);

			// InvokeVirtualObjectMethod is used because the result is a Java object, a String,
			// rather than a primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef converts the Java string to a managed string and then releases the
			// local reference, so repeated calls do not fill the JNI local reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps ctx reachable until after the Java call, for the same reason as the other
			// object arguments.
			GC.KeepAlive (ctx);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_initialize_Lio_agora_meta_MetaServiceConfig_;
#pragma warning restore 0169
	static Delegate GetInitialize_Lio_agora_meta_MetaServiceConfig_Handler ()
	{
		if (cb_initialize_Lio_agora_meta_MetaServiceConfig_ == null)
			cb_initialize_Lio_agora_meta_MetaServiceConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Initialize_Lio_agora_meta_MetaServiceConfig_);
		return cb_initialize_Lio_agora_meta_MetaServiceConfig_;
	}

	static int n_Initialize_Lio_agora_meta_MetaServiceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The config handle is wrapped as a MetaServiceConfig without taking ownership of the Java
		// caller's reference.
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaServiceConfig> (native_config, JniHandleOwnership.DoNotTransfer);
		return __this.Initialize (config);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaServiceConfig']]"
	[Register ("initialize", "(Lio/agora/meta/MetaServiceConfig;)I", "GetInitialize_Lio_agora_meta_MetaServiceConfig_Handler")]
	public override unsafe int Initialize (global::IO.Agora.Meta.MetaServiceConfig? config)
	{
		const string __id = "initialize.(Lio/agora/meta/MetaServiceConfig;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is sent as IntPtr.Zero; otherwise its Handle is passed to Java.
			__args [0] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_isSceneAssetsDownloaded_J;
#pragma warning restore 0169
	static Delegate GetIsSceneAssetsDownloaded_JHandler ()
	{
		if (cb_isSceneAssetsDownloaded_J == null)
			cb_isSceneAssetsDownloaded_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_IsSceneAssetsDownloaded_J);
		return cb_isSceneAssetsDownloaded_J;
	}

	static int n_IsSceneAssetsDownloaded_J (IntPtr jnienv, IntPtr native__this, long sceneId)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java method returns int, not boolean, so the result is passed back unchanged with no
		// conversion.
		return __this.IsSceneAssetsDownloaded (sceneId);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='isSceneAssetsDownloaded' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("isSceneAssetsDownloaded", "(J)I", "GetIsSceneAssetsDownloaded_JHandler")]
	public override unsafe int IsSceneAssetsDownloaded (long sceneId)
	{
		const string __id = "isSceneAssetsDownloaded.(J)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (sceneId);

		// The result is whatever int the Java isSceneAssetsDownloaded returns for this sceneId.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate? cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
#pragma warning restore 0169
	static Delegate GetRemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler ()
	{
		if (cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ == null)
			cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_);
		return cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
	}

	static int n_RemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The same lookup as in n_AddEventHandler_..., so Java hands in a handler reference and
		// the override receives the managed wrapper.
		var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
		return __this.RemoveEventHandler (eventHandler);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='removeEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
	[Register ("removeEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
	public override unsafe int RemoveEventHandler (global::IO.Agora.Meta.IMetaServiceEventHandler? eventHandler)
	{
		const string __id = "removeEventHandler.(Lio/agora/meta/IMetaServiceEventHandler;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null and non-null handlers are packed the same way as in AddEventHandler.
			__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds eventHandler until Java returns, matching AddEventHandler.
			GC.KeepAlive (eventHandler);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_renewToken_Ljava_lang_String_;
#pragma warning restore 0169
	static Delegate GetRenewToken_Ljava_lang_String_Handler ()
	{
		if (cb_renewToken_Ljava_lang_String_ == null)
			cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
		return cb_renewToken_Ljava_lang_String_;
	}

	static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
	{
		global::IO.Agora.Meta.Internal.MetaServiceImpl? __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.MetaServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string; the token reference remains the Java
		// caller's to release.
		var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
		return __this.RenewToken (token);
	}

	// Metadata.xml XPath method reference: path="/component/package[@name='io.agora.meta.internal']/class[@name='MetaServiceImpl']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
	public override unsafe int RenewToken (string? token)
	{
		const string __id = "renewToken.(Ljava/lang/String;)I";
		// The Java string is created before the try, so the finally block only runs once there is
		// a local reference to free.
		var native_token = JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot holds the new local string reference, which Java sees as a java.lang.String
			// argument.
			__args [0] = new JniArgumentValue (native_token);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the local string reference whether the call returns or throws; otherwise each
			// call would leave one more entry in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_token);
		}
	}
}
