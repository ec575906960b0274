/*
 * Binds a Java interface of the meta service to .NET as an abstract class and carries calls both
 * ways across JNI. Java calls into a managed subclass through the Register connectors. Each
 * Get…Handler builds and caches a delegate over an n_… method, and that method looks up the
 * managed peer and calls the abstract member. Managed calls into a Java implementation go through
 * IMetaServiceInvoker, which sends each member to the Java object through _members. The static
 * Create and Destroy call the interface's static Java methods directly. The cached cb_ delegates
 * and the _members tables are the only shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']"
	[global::Android.Runtime.Register ("io/agora/meta/IMetaService", DoNotGenerateAcw=true)]
	public abstract class IMetaService : Java.Lang.Object {


		/// <summary>
		/// Lazily filled caches, one per overridable Java method. Each holds the marshalling
		/// delegate that its Get…Handler connector returns, so later registrations reuse the same
		/// delegate instead of building a new one.
		/// </summary>
		static Delegate? cb_getSceneAssetsInfo;
		static Delegate? cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
		static Delegate? cb_cancelDownloadSceneAssets_J;
		static Delegate? cb_cleanSceneAssets_J;
		static Delegate? cb_createScene_Lio_agora_meta_MetaSceneConfig_;
		static Delegate? cb_doDestroy;
		static Delegate? cb_downloadSceneAssets_J;
		static Delegate? cb_getLauncherVersion_Landroid_content_Context_;
		static Delegate? cb_initialize_Lio_agora_meta_MetaServiceConfig_;
		static Delegate? cb_isSceneAssetsDownloaded_J;
		static Delegate? cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
		static Delegate? cb_renewToken_Ljava_lang_String_;
		/// <summary>
		/// Read through the Java getter getSceneAssetsInfo with signature ()I, so the value is a
		/// plain Java int. A managed subclass overrides the getter, and IMetaServiceInvoker
		/// forwards it to the Java object.
		/// </summary>
		public abstract int SceneAssetsInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='getSceneAssetsInfo' and count(parameter)=0]"
			[Register ("getSceneAssetsInfo", "()I", "GetGetSceneAssetsInfoHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='addEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
		[Register ("addEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
		public abstract int AddEventHandler (IMetaServiceEventHandler eventHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='cancelDownloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cancelDownloadSceneAssets", "(J)I", "GetCancelDownloadSceneAssets_JHandler")]
		public abstract int CancelDownloadSceneAssets (long sceneId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='cleanSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cleanSceneAssets", "(J)I", "GetCleanSceneAssets_JHandler")]
		public abstract int CleanSceneAssets (long sceneId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='createScene' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaSceneConfig']]"
		[Register ("createScene", "(Lio/agora/meta/MetaSceneConfig;)I", "GetCreateScene_Lio_agora_meta_MetaSceneConfig_Handler")]
		public abstract int CreateScene (MetaSceneConfig config);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='doDestroy' and count(parameter)=0]"
		[Register ("doDestroy", "()I", "GetDoDestroyHandler")]
		protected abstract int DoDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='downloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("downloadSceneAssets", "(J)I", "GetDownloadSceneAssets_JHandler")]
		public abstract int DownloadSceneAssets (long sceneId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='getLauncherVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLauncherVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLauncherVersion_Landroid_content_Context_Handler")]
		public abstract string? GetLauncherVersion (global::Android.Content.Context? ctx);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaServiceConfig']]"
		[Register ("initialize", "(Lio/agora/meta/MetaServiceConfig;)I", "GetInitialize_Lio_agora_meta_MetaServiceConfig_Handler")]
		public abstract int Initialize (MetaServiceConfig cfg);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='isSceneAssetsDownloaded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isSceneAssetsDownloaded", "(J)I", "GetIsSceneAssetsDownloaded_JHandler")]
		public abstract int IsSceneAssetsDownloaded (long sceneId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='removeEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
		[Register ("removeEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
		public abstract int RemoveEventHandler (IMetaServiceEventHandler eventHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string? token);

		/// <summary>
		/// Connector named in the Register attribute of SceneAssetsInfo. The runtime calls it when
		/// it registers native methods for a managed subclass, and it hands back the delegate Java
		/// will invoke.
		/// </summary>
		static Delegate? GetGetSceneAssetsInfoHandler ()
		{
			// Check-then-assign with no lock. Two threads racing here can each build a delegate,
			// and the last write wins; both wrap the same static method.
			if (cb_getSceneAssetsInfo is null)
				cb_getSceneAssetsInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSceneAssetsInfo);
			return cb_getSceneAssetsInfo;
		}

		/// <summary>
		/// Entry point Java reaches when getSceneAssetsInfo runs on a managed subclass. jnienv and
		/// native__this arrive as raw JNI pointers.
		/// </summary>
		static int n_GetSceneAssetsInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the caller, because Java owns the this
			// reference for the length of the call. The ! operator only silences the nullable
			// warning and does no runtime check.
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SceneAssetsInfo;
		}

		/// <summary>
		/// Same lazy connector pattern as GetGetSceneAssetsInfoHandler, but its delegate takes one
		/// object reference and returns an int.
		/// </summary>
		static Delegate? GetAddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler ()
		{
			if (cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ is null)
				cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_);
			return cb_addEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
		}

		/// <summary>
		/// Turns the raw event handler reference into its managed wrapper, then forwards it to the
		/// subclass's AddEventHandler. The int result goes back to Java unchanged.
		/// </summary>
		static int n_AddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes a null handler, GetObject yields null, and the ! lets that null reach
			// an override whose parameter is declared non-nullable.
			var eventHandler = global::Java.Lang.Object.GetObject<IMetaServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AddEventHandler (eventHandler);
			return __ret;
		}

		/// <summary>
		/// Connector for cancelDownloadSceneAssets. Its delegate takes the Java long scene id as a
		/// C# long, so no object lookup is needed for the argument.
		/// </summary>
		static Delegate? GetCancelDownloadSceneAssets_JHandler ()
		{
			if (cb_cancelDownloadSceneAssets_J is null)
				cb_cancelDownloadSceneAssets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CancelDownloadSceneAssets_J);
			return cb_cancelDownloadSceneAssets_J;
		}

		/// <summary>
		/// The scene id crosses JNI by value and goes to the override as is. Only the this
		/// reference has to be resolved to a managed object.
		/// </summary>
		static int n_CancelDownloadSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CancelDownloadSceneAssets (sceneId);
			return __ret;
		}

		/// <summary>
		/// Connector for cleanSceneAssets. It uses the same long-to-int delegate shape as the
		/// download and cancel connectors.
		/// </summary>
		static Delegate? GetCleanSceneAssets_JHandler ()
		{
			if (cb_cleanSceneAssets_J is null)
				cb_cleanSceneAssets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CleanSceneAssets_J);
			return cb_cleanSceneAssets_J;
		}

		/// <summary>
		/// Forwards the scene id to CleanSceneAssets on the managed peer and returns its int status
		/// to Java untouched.
		/// </summary>
		static int n_CleanSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CleanSceneAssets (sceneId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/agora/meta/IMetaService;", "")]
		public static unsafe global::IO.Agora.Meta.IMetaService? Create ()
		{
			// The id string joins the Java method name and its JNI signature. _members uses it to
			// look up and cache the static method id.
			const string __id = "create.()Lio/agora/meta/IMetaService;";
			try {
				// Calls the interface's static create method with no arguments. null stands for an
				// empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference returned by Java to the wrapper,
				// which releases it. A null Java result comes back as a null IMetaService. A
				// non-abstract concrete wrapper type is needed here, which is what
				// IMetaServiceInvoker provides.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for createScene. Its delegate takes one object reference, the scene config,
		/// and returns an int.
		/// </summary>
		static Delegate? GetCreateScene_Lio_agora_meta_MetaSceneConfig_Handler ()
		{
			if (cb_createScene_Lio_agora_meta_MetaSceneConfig_ is null)
				cb_createScene_Lio_agora_meta_MetaSceneConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateScene_Lio_agora_meta_MetaSceneConfig_);
			return cb_createScene_Lio_agora_meta_MetaSceneConfig_;
		}

		/// <summary>
		/// Resolves both this and the config to managed wrappers before calling CreateScene.
		/// Neither reference is taken over, so Java keeps ownership of both.
		/// </summary>
		static int n_CreateScene_Lio_agora_meta_MetaSceneConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null config from Java reaches CreateScene as null, despite the ! and the
			// non-nullable parameter type.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaSceneConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CreateScene (config);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// Static and parameterless with a void result. Its Register attribute names no
			// connector, so a subclass cannot override it from Java.
			const string __id = "destroy.()V";
			try {
				// Runs the static Java destroy method. No result or object reference comes back,
				// so nothing needs releasing.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the protected doDestroy. Java can still reach a managed override even
		/// though the member is hidden from outside callers.
		/// </summary>
		static Delegate? GetDoDestroyHandler ()
		{
			if (cb_doDestroy is null)
				cb_doDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoDestroy);
			return cb_doDestroy;
		}

		/// <summary>
		/// Calls the subclass's DoDestroy and hands its int straight back to Java.
		/// </summary>
		static int n_DoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DoDestroy ();
			return __ret;
		}

		/// <summary>
		/// Connector for downloadSceneAssets. It has the same long-argument delegate shape as the
		/// cancel and clean connectors.
		/// </summary>
		static Delegate? GetDownloadSceneAssets_JHandler ()
		{
			if (cb_downloadSceneAssets_J is null)
				cb_downloadSceneAssets_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DownloadSceneAssets_J);
			return cb_downloadSceneAssets_J;
		}

		/// <summary>
		/// Forwards the scene id to DownloadSceneAssets on the managed peer and returns its int
		/// result.
		/// </summary>
		static int n_DownloadSceneAssets_J (IntPtr jnienv, IntPtr native__this, long sceneId)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DownloadSceneAssets (sceneId);
			return __ret;
		}

		/// <summary>
		/// Connector for getLauncherVersion. It is the only delegate in this class that returns an
		/// object reference, a Java string, instead of an int.
		/// </summary>
		static Delegate? GetGetLauncherVersion_Landroid_content_Context_Handler ()
		{
			if (cb_getLauncherVersion_Landroid_content_Context_ is null)
				cb_getLauncherVersion_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLauncherVersion_Landroid_content_Context_);
			return cb_getLauncherVersion_Landroid_content_Context_;
		}

		/// <summary>
		/// Context in, string out. The managed string has to become a new Java string before Java
		/// can use it.
		/// </summary>
		static IntPtr n_GetLauncherVersion_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no !, matching the nullable Context? parameter. A null Java context
			// reaches the override as null.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetLauncherVersion (ctx);
			// Builds a new local Java string from the managed result for Java to receive. A null
			// managed string gives a null reference.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Connector for initialize. Its delegate takes one object reference, the service config,
		/// and returns an int.
		/// </summary>
		static Delegate? GetInitialize_Lio_agora_meta_MetaServiceConfig_Handler ()
		{
			if (cb_initialize_Lio_agora_meta_MetaServiceConfig_ is null)
				cb_initialize_Lio_agora_meta_MetaServiceConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_Lio_agora_meta_MetaServiceConfig_);
			return cb_initialize_Lio_agora_meta_MetaServiceConfig_;
		}

		/// <summary>
		/// Resolves the config wrapper without taking ownership and forwards it to the subclass's
		/// Initialize.
		/// </summary>
		static int n_Initialize_Lio_agora_meta_MetaServiceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with CreateScene, the ! does not stop a null config from reaching a non-nullable
			// parameter.
			var cfg = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaServiceConfig> (native_cfg, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Initialize (cfg);
			return __ret;
		}

		/// <summary>
		/// Connector for isSceneAssetsDownloaded. The answer comes back as an int, not a boolean.
		/// </summary>
		static Delegate? GetIsSceneAssetsDownloaded_JHandler ()
		{
			if (cb_isSceneAssetsDownloaded_J is null)
				cb_isSceneAssetsDownloaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_IsSceneAssetsDownloaded_J);
			return cb_isSceneAssetsDownloaded_J;
		}

		/// <summary>
		/// Forwards the scene id and returns the override's int result unchanged.
		/// </summary>
		static int n_IsSceneAssetsDownloaded_J (IntPtr jnienv, IntPtr native__this, long sceneId)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsSceneAssetsDownloaded (sceneId);
			return __ret;
		}

		/// <summary>
		/// Connector for removeEventHandler. It mirrors the add-handler connector with the same
		/// delegate shape.
		/// </summary>
		static Delegate? GetRemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler ()
		{
			if (cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ is null)
				cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_);
			return cb_removeEventHandler_Lio_agora_meta_IMetaServiceEventHandler_;
		}

		/// <summary>
		/// Resolves the handler reference to the managed wrapper before calling RemoveEventHandler.
		/// Whether it matches a handler that was added earlier is left to the override.
		/// </summary>
		static int n_RemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<IMetaServiceEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RemoveEventHandler (eventHandler);
			return __ret;
		}

		/// <summary>
		/// Connector for renewToken. The argument is a Java string rather than a wrapped object.
		/// </summary>
		static Delegate? GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ is null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling RenewToken. The override
		/// never sees the raw reference.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a .NET string and leaves the Java reference
			// with the caller, so nothing is freed here.
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (token);
			return __ret;
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over javaReference or to make its own reference.
		/// </summary>
		protected IMetaService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/constructor[@name='IMetaService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMetaService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Returning
			// here keeps a second Java instance from being created.
			if (  Handle !=  IntPtr.Zero) {
			
				return;
			}
			const string __id = "()V";
			// Passing GetType() makes the Java instance of the runtime type, so a managed subclass
			// gets its own Java class rather than the bare interface.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef lets the wrapper take
			// the local reference and manage it.
			SetHandle (
				o.Handle,
				JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor after SetHandle, so the handle is already set if Java
			// calls back into managed code during construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the Java class named in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding table for this class. It maps each "name.signature" id used above to a cached
		/// JNI method id on the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaService", typeof (IMetaService));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class machinery this type's member table, so lookups resolve against the
			// interface's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI handle of the Java class this type is registered for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is IMetaService here.
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java object that implements the interface. Every abstract member
	/// becomes a call into that Java object.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/meta/IMetaService", DoNotGenerateAcw=true)]
	internal class IMetaServiceInvoker : IMetaService {

		/// <summary>
		/// Takes over or shares the given handle according to transfer, just as the base
		/// constructor does.
		/// </summary>
		public IMetaServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base member table so the Invoker's own _members, bound to the same
			// Java class, is used.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registers the same Java name as the base class but records IMetaServiceInvoker as the
		/// managed type. Method ids are cached separately from the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaService", typeof (IMetaServiceInvoker));

		public override unsafe int SceneAssetsInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='getSceneAssetsInfo' and count(parameter)=0]"
			[Register ("getSceneAssetsInfo", "()I", "GetGetSceneAssetsInfoHandler")]
			get {
				// The id matches the Java getter. The Abstract invoke forms dispatch on the Java
				// object's own class, so its implementation runs.
				const string __id = "getSceneAssetsInfo.()I";
				try {
					// Returns the Java int as is. Any exception Java throws surfaces to the caller
					// instead of being turned into a value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='addEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
		[Register ("addEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
		public override unsafe int AddEventHandler (global::IO.Agora.Meta.IMetaServiceEventHandler? eventHandler)
		{
			const string __id = "addEventHandler.(Lio/agora/meta/IMetaServiceEventHandler;)I";
			try {
				// One argument slot on the stack. It is valid only during this call, which suits a
				// JNI argument array.
				var __args = stackalloc JniArgumentValue [1];
				// A null handler travels as a null JNI reference. Otherwise the wrapper's handle
				// is passed, and Java receives the object it already owns.
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the handler wrapper reachable until the JNI call ends, so its handle
				// cannot be released while Java uses it.
				GC.KeepAlive (eventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='cancelDownloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cancelDownloadSceneAssets", "(J)I", "GetCancelDownloadSceneAssets_JHandler")]
		public override unsafe int CancelDownloadSceneAssets (long sceneId)
		{
			const string __id = "cancelDownloadSceneAssets.(J)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A long goes straight into the argument slot as a Java long. No reference is
				// created, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (sceneId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='cleanSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("cleanSceneAssets", "(J)I", "GetCleanSceneAssets_JHandler")]
		public override unsafe int CleanSceneAssets (long sceneId)
		{
			// Same pattern as CancelDownloadSceneAssets with a different Java method id.
			const string __id = "cleanSceneAssets.(J)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sceneId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='createScene' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaSceneConfig']]"
		[Register ("createScene", "(Lio/agora/meta/MetaSceneConfig;)I", "GetCreateScene_Lio_agora_meta_MetaSceneConfig_Handler")]
		public override unsafe int CreateScene (global::IO.Agora.Meta.MetaSceneConfig config)
		{
			const string __id = "createScene.(Lio/agora/meta/MetaSceneConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a null reference, even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the config wrapper alive across the call for the same reason as the
				// handler in AddEventHandler.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='doDestroy' and count(parameter)=0]"
		[Register ("doDestroy", "()I", "GetDoDestroyHandler")]
		protected override unsafe int DoDestroy ()
		{
			const string __id = "doDestroy.()I";
			try {
				// No arguments, so null is passed. The returned int is Java's status for the
				// destroy.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='downloadSceneAssets' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("downloadSceneAssets", "(J)I", "GetDownloadSceneAssets_JHandler")]
		public override unsafe int DownloadSceneAssets (long sceneId)
		{
			// The id selects downloadSceneAssets. The scene id is marshalled exactly as in the
			// cancel and clean methods.
			const string __id = "downloadSceneAssets.(J)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sceneId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='getLauncherVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLauncherVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLauncherVersion_Landroid_content_Context_Handler")]
		public override unsafe string? GetLauncherVersion (global::Android.Content.Context? ctx)
		{
			const string __id = "getLauncherVersion.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Uses the object-returning invoke because the Java method returns a String, not
				// an int.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the text into a .NET string and takes the local reference so it
				// gets freed. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until Java has returned.
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaServiceConfig']]"
		[Register ("initialize", "(Lio/agora/meta/MetaServiceConfig;)I", "GetInitialize_Lio_agora_meta_MetaServiceConfig_Handler")]
		public override unsafe int Initialize (global::IO.Agora.Meta.MetaServiceConfig cfg)
		{
			const string __id = "initialize.(Lio/agora/meta/MetaServiceConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null cfg is passed as a null reference. Otherwise the existing Java object's
				// handle is used.
				__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='isSceneAssetsDownloaded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isSceneAssetsDownloaded", "(J)I", "GetIsSceneAssetsDownloaded_JHandler")]
		public override unsafe int IsSceneAssetsDownloaded (long sceneId)
		{
			// Returns Java's int answer as is. The code does not turn it into a boolean.
			const string __id = "isSceneAssetsDownloaded.(J)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sceneId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='removeEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaServiceEventHandler']]"
		[Register ("removeEventHandler", "(Lio/agora/meta/IMetaServiceEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaServiceEventHandler_Handler")]
		public override unsafe int RemoveEventHandler (global::IO.Agora.Meta.IMetaServiceEventHandler? eventHandler)
		{
			const string __id = "removeEventHandler.(Lio/agora/meta/IMetaServiceEventHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Marshals the handler as AddEventHandler does, so the same Java object reference
				// reaches removeEventHandler.
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the handler wrapper until the call completes.
				GC.KeepAlive (eventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaService']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? token)
		{
			const string __id = "renewToken.(Ljava/lang/String;)I";

			// Creates a local Java string before the try block. A null token gives a null
			// reference.
			var native_token = JNIEnv.NewString (token);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string reference this method created, even if the Java call
				// throws. Without it, each call would leave a local reference behind until the JNI
				// frame ends.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

	}
}
