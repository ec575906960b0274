/*
 * Exposes classes of a Java library to .NET through JNI, so that each managed class is a peer
 * holding a handle to a Java object. Each peer class reaches Java fields, constructors and methods
 * by name and JNI signature through one static JniPeerMembers table. Calls run both ways. Managed
 * wrappers such as Subscribe or PublishEvent marshal their arguments into JNI values and invoke
 * the Java method. Static n_ callbacks, handed to the runtime by the Get…Handler methods named in
 * Register attributes, turn Java calls back into calls on managed peers. Invoker classes give
 * abstract Java types a concrete managed form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Holds the package registration hook and a type lookup helper for the runtime's TypeManager.
	/// </summary>
	internal class __TypeRegistrations {
		
		/// <summary>
		/// Both arrays are empty, so this call registers no package names and no registrar
		/// delegates.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				packageNames: new string[]{
				},
				packageRegistrators: new global::System.Converter<string, global::System.Type> [] {
				}
			);
		}
		
		/// <summary>
		/// The suppression covers Type.GetType being called with a string that is only known at run
		/// time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "JCW is guaranteed to only reference present types.")]
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			// Maps the Java type name to a .NET type name through the given mapping table; without
			// a mapping the method answers null instead of guessing.
			var apiType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (apiType == null)
				return null;
			// Type.GetType with only a name returns null when the type cannot be loaded, so
			// callers must handle null on this path as well.
			return global::System.Type.GetType (apiType);
		}
	}
}
namespace Com.Telsalin.PG.Base {
	/// <java-name>
	/// com/telsalin/pg/base/BuildConfig</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/base/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// VERSION_NAME</java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0.4";

		/// <java-name>
		/// BUILD_TYPE</java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <java-name>
		/// LIBRARY_PACKAGE_NAME</java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.telsalin.pg.base";

		/// <java-name>
		/// DEBUG</java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <java-name>
		/// VERSION_CODE</java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public static global::Java.Lang.Integer VersionCode {
			// VERSION_CODE is an object field rather than a compile-time constant, so it is read
			// from the Java class on every access. TransferLocalRef hands the local reference from
			// GetObjectValue to the returned wrapper, so it must not be deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("VERSION_CODE.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the shared member table; 'new' hides the
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single table binding the Java class name to this managed type. Every field read,
		/// constructor call and method call in this class resolves its JNI member through it, using
		/// the combined name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base class use this class's member table instead of its
			// own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for, so that calls on a managed subclass can be told apart from
			// calls on this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference or leaves it to the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, and building another
			// would leave two Java objects for one managed object.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			
			// Zero arguments, matching the ()V signature passed below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Passing the runtime type rather than typeof(BuildConfig) lets a managed subclass be
			// created through its own Java counterpart class.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
			// The handle must be bound before FinishCreateInstance runs, because that step works
			// on this already-bound peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
	}
	/// <java-name>
	/// com/telsalin/pg/base/CFEventBus</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/base/CFEventBus", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I", "O"})]
	public abstract class CFEventBus : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("executorService")]
		protected global::Java.Util.Concurrent.IExecutorService ExecutorService {
			// Reads the protected Java field on every access; the wrapper takes ownership of the
			// returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.InstanceFields.GetObjectValue ("executorService.Ljava/util/concurrent/ExecutorService;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a local reference of its own for the new value; the Java
				// field keeps its own reference once SetValue returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("executorService.Ljava/util/concurrent/ExecutorService;", this,  new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("cfEventCallbacks")]
		protected global::Java.Util.LinkedHashSet? CfEventCallbacks {
			// Same pattern as ExecutorService; a null Java field comes back as null here.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (_members.InstanceFields.GetObjectValue ("cfEventCallbacks.Ljava/util/LinkedHashSet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the value through a local reference that the finally block releases
					// whether or not the write succeeds.
					_members.InstanceFields.SetValue ("cfEventCallbacks.Ljava/util/LinkedHashSet;", this,  new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The member table for this class, which CFEventBusInvoker reuses for every call except
		// TransformResponse.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/CFEventBus", typeof (CFEventBus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Used by CFEventBusInvoker and by subclasses to wrap a Java object that already exists.
		protected CFEventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Starts as null and is filled on first use by the handler method below, then reused for
		// every later registration.
		static Delegate? cb_transformResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in the Register attribute on TransformResponse. The runtime calls it when binding
		// the Java method to a managed override, and the delegate is built only once.
		static Delegate GetTransformResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_transformResponse_Ljava_lang_Object_ == null)
				cb_transformResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TransformResponse_Ljava_lang_Object_);
			return cb_transformResponse_Ljava_lang_Object_;
		}

		// Entry point when Java calls transformResponse on an object with a managed peer.
		static IntPtr n_TransformResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns the this and argument
			// references; the '!' only silences the nullable warning and performs no check.
			global::Com.Telsalin.PG.Base.CFEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JNI return
			// path hands to the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransformResponse (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_;
#pragma warning disable 0169
		// Builds and caches the JNI delegate for subscribe; same pattern as the TransformResponse
		// handler.
		static Delegate GetSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_Handler ()
		{
			if (cb_subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ == null)
				cb_subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_);
			return cb_subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_;
		}

		// Forwards a Java subscribe call to the managed Subscribe override after turning the
		// callback handle into its managed interface peer.
		static void n_Subscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfEventCallback)
		{
			global::Com.Telsalin.PG.Base.CFEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback? cfEventCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback> (native_cfEventCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.Subscribe (cfEventCallback);
		}
#pragma warning restore 0169

		static Delegate? cb_publishEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		// Builds and caches the JNI delegate for publishEvent.
		static Delegate GetPublishEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_publishEvent_Ljava_lang_Object_ == null)
				cb_publishEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PublishEvent_Ljava_lang_Object_);
			return cb_publishEvent_Ljava_lang_Object_;
		}

		// Forwards a Java publishEvent call to the managed override; the event argument is
		// borrowed, not owned.
		static void n_PublishEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Telsalin.PG.Base.CFEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PublishEvent (e);
		}
#pragma warning restore 0169

		static Delegate? cb_removeAllSubscribers;
#pragma warning disable 0169
		// The marshal delegate type here takes only the JNI environment and this, because
		// removeAllSubscribers has no parameters.
		static Delegate GetRemoveAllSubscribersHandler ()
		{
			if (cb_removeAllSubscribers == null)
				cb_removeAllSubscribers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllSubscribers);
			return cb_removeAllSubscribers;
		}

		// Forwards a Java removeAllSubscribers call to the managed override.
		static void n_RemoveAllSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Base.CFEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllSubscribers ();
		}
#pragma warning restore 0169

		static Delegate? cb_unSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_;
#pragma warning disable 0169
		// Builds and caches the JNI delegate for unSubscribe.
		static Delegate GetUnSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_Handler ()
		{
			if (cb_unSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ == null)
				cb_unSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_);
			return cb_unSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_;
		}

		// Forwards a Java unSubscribe call to the managed override with the managed peer of the
		// callback.
		static void n_UnSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfEventCallback)
		{
			global::Com.Telsalin.PG.Base.CFEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback? cfEventCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback> (native_cfEventCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.UnSubscribe (cfEventCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/constructor[@name='CFEventBus' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe CFEventBus (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object already backs this peer, as in the
			// parameterless BuildConfig constructor.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null executor becomes a zero handle, which Java receives as null. Otherwise
				// the cast requires the argument to derive from Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps executorService reachable until the JNI call has finished, so its handle
				// stored in __args cannot be collected and finalized mid-call.
				global::System.GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath abstract method declaration: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='transformResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("transformResponse", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTransformResponse_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object? TransformResponse (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.base.CFEventBus.CFEventCallback']]"
		[global::Android.Runtime.Register ("subscribe", "(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V", "GetSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_Handler")]
		public virtual unsafe void Subscribe (global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback? cfEventCallback)
		{
			// Calls the Java subscribe method on this object, passing the callback's existing
			// handle; no new reference is created, so nothing is deleted afterwards.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfEventCallback).Handle);
				// The member table resolves the method by the combined name and signature string
				// before invoking it on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribe.(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V", this, __args);
			} finally {
				// Keeps the callback alive until Java has received its handle.
				global::System.GC.KeepAlive (cfEventCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='publishEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("publishEvent", "(Ljava/lang/Object;)V", "GetPublishEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void PublishEvent (global::Java.Lang.Object? e)
		{
			// Unlike Subscribe, this creates a fresh local reference for the event, so the finally
			// block must delete it.
			IntPtr native_e = global::Android.Runtime.JNIEnv.ToLocalJniHandle (e);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("publishEvent.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the local reference first, then keeps the managed event alive until the
				// call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='removeAllSubscribers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllSubscribers", "()V", "GetRemoveAllSubscribersHandler")]
		public virtual unsafe void RemoveAllSubscribers ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllSubscribers.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='unSubscribe' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.base.CFEventBus.CFEventCallback']]"
		[global::Android.Runtime.Register ("unSubscribe", "(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V", "GetUnSubscribe_Lcom_telsalin_pg_base_CFEventBus_CFEventCallback_Handler")]
		public virtual unsafe void UnSubscribe (global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback? cfEventCallback)
		{
			// Mirrors Subscribe: it passes the existing callback handle and keeps the callback
			// alive until the call returns.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfEventCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unSubscribe.(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cfEventCallback);
			}
		}

		/// <java-name>
		/// com/telsalin/pg/base/CFEventBus$CFEventCallback</java-name>
		[global::Android.Runtime.Register ("com/telsalin/pg/base/CFEventBus$CFEventCallback", "", "Com.Telsalin.PG.Base.CFEventBus/ICFEventCallbackInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface ICFEventCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <java-name>
			/// onEvent</java-name>
			[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler:Com.Telsalin.PG.Base.CFEventBus/ICFEventCallbackInvoker, Lorravel.Android.Telsalin.Base")]
			void OnEvent (global::Java.Lang.Object? p0);

		}

		// Gives a managed face to Java objects that implement the callback interface but have no
		// managed peer. OnEvent calls go straight to the Java object over raw JNI.
		[global::Android.Runtime.Register ("com/telsalin/pg/base/CFEventBus$CFEventCallback", DoNotGenerateAcw=true)]
		internal class ICFEventCallbackInvoker : global::Java.Lang.Object, ICFEventCallback {

			/// <summary>
			/// Keyed to the interface's Java name; Validate uses its class handle for the instance
			/// check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/CFEventBus$CFEventCallback", typeof (ICFEventCallbackInvoker));

			/// <summary>
			/// Handle of the Java interface class, as opposed to the per-object class_ref below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other peer classes, this returns the concrete Java class of the
				// wrapped object, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and released in Dispose, and OnEvent uses it for its method lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle through the runtime's general lookup, which
			/// may return a peer other than this invoker type.
			/// </summary>
			public static ICFEventCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICFEventCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// is rejected before any peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class next to the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.base.CFEventBus.CFEventCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once; zeroing the field makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs last, after the class reference has been released.
				base.Dispose (disposing);
			}

			public ICFEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields only a local reference, which becomes invalid when the
				// current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays usable for the life of this
				// invoker; the local copy is dropped straight after.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; builds and caches the delegate that
			/// lets Java reach a managed OnEvent implementation.
			/// </summary>
			static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
			{
				if (cb_onEvent_Ljava_lang_Object_ == null)
					cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
				return cb_onEvent_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls onEvent on an object whose implementation is managed;
			/// both references stay owned by the caller.
			/// </summary>
			static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.CFEventBus.ICFEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onEvent. It is looked up per instance on first use against this
			/// object's concrete class, then reused.
			/// </summary>
			IntPtr id_onEvent_Ljava_lang_Object_;
			public unsafe void OnEvent (global::Java.Lang.Object? p0)
			{
				if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
					id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
				// A local reference for the argument is created here and released after the call.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls onEvent through the object's own class method ID, so the object's Java
				// implementation of onEvent runs.
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// A concrete subclass used when a Java CFEventBus object without a managed peer must be
	/// surfaced, since the abstract class itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/base/CFEventBus", DoNotGenerateAcw=true)]
	internal class CFEventBusInvoker : CFEventBus {

		/// <summary>
		/// Only wraps an existing Java object; an invoker never creates a Java instance of its own.
		/// </summary>
		public CFEventBusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker's own member table, built with typeof(CFEventBusInvoker), so
			// ThresholdType names the invoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath virtual method registration: path="/api/package[@name='com.telsalin.pg.base']/class[@name='CFEventBus']/method[@name='transformResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("transformResponse", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTransformResponse_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object? TransformResponse (global::Java.Lang.Object? p0)
		{
			// Creates a local reference for the argument, which the finally block deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Calls the Java implementation of the abstract method. The returned local
				// reference is then handed to the wrapper, which owns it from then on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("transformResponse.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until its reference has been used and released.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate from CFEventBus._members, because the managed type it is bound to differs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/CFEventBus", typeof (CFEventBusInvoker));
	}
	/// <java-name>
	/// com/telsalin/pg/base/Constants</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/base/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		/// <java-name>
		/// RESP_SPLIT_REGEX</java-name>
		[global::Android.Runtime.Register ("RESP_SPLIT_REGEX")]
		public const string RespSplitRegex = (string) "\\&";

		/// <java-name>
		/// RELEASE</java-name>
		[global::Android.Runtime.Register ("RELEASE")]
		public static string? Release {
			// RELEASE is read from the Java static field on every access. GetString turns the Java
			// string into a .NET string and, given TransferLocalRef, takes care of the local
			// reference.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("RELEASE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle taken from the shared member table, as in BuildConfig.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table binding the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/Constants", typeof (Constants));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class use this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Static class handle, as in BuildConfig, used with ThresholdType for dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime wrap existing Java objects as this type.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.base']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle keeps its Java object and creates no second one.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			
			// Zero arguments, matching ()V.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance, which completes construction on
			// this peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
	}
}
