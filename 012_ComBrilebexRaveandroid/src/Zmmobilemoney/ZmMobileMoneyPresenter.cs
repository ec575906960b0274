/*
 * Exposes a Java presenter class to .NET in both directions through JNI. Each Java method is
 * represented by a cached delegate field, a public virtual wrapper, a Get…Handler factory and a
 * static n_ entry point. The wrapper forwards managed calls to Java. The handler and entry point
 * let Java call back into a managed override, turning raw JNI handles into managed objects before
 * calling the same virtual method. Map arguments are turned into a Java map reference for each
 * call and released in the finally block. All calls share the _members table, which resolves the
 * Java class and method IDs by signature string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']"
[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter", DoNotGenerateAcw=true)]
public class ZmMobileMoneyPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler, global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener {

	/// <summary>
	/// Holds the Java class reference and caches method IDs by "name.signature" key for every call
	/// in this class; a key that does not match the Java method fails at call time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter", typeof (ZmMobileMoneyPresenter));

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Used by the runtime, or by a subclass, to wrap an existing Java object; transfer controls
	/// ownership of javaReference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "JNI pattern.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI pattern.")]
	protected ZmMobileMoneyPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override unsafe IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/constructor[@name='ZmMobileMoneyPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.zmmobilemoney.ZmMobileMoneyUiContract.View']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V", "")]
	public unsafe ZmMobileMoneyPresenter (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView mView)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java peer already exists, for example when Java created the
		// object and the runtime is activating its managed side, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mView);
			// The object is allocated first and bound to this wrapper with SetHandle. Only then
			// does FinishCreateInstance run the Java constructor, which needs this handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V", this, __args);
		} finally {
			// Keeps the view wrapper alive until the Java constructor has returned.
			global::System.GC.KeepAlive (mView);
		}
	}

#pragma warning disable 0169

	/// <summary>
	/// Lazily filled delegate for the Java-to-managed init callback; it stays null until the
	/// runtime asks for the handler and is then reused.
	/// </summary>
	static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
	[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
	public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
	{
		// Key into _members; it must equal the name and signature in the Register attribute above.
		const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ravePayInitializer);
			// When this object is exactly ZmMobileMoneyPresenter, the call is dispatched
			// virtually. For a managed subclass it calls the Java implementation non-virtually, so
			// a subclass override calling base.Init reaches Java code instead of looping back
			// through n_Init.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (ravePayInitializer);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The Register attribute names this method, and the runtime calls it when binding Java native
	/// methods for a managed subclass. The delegate is built once and then returned from the cache.
	/// </summary>
	static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
	{
		if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
			cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
		return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
	}

	/// <summary>
	/// Entry point when Java calls init on an object with a managed override. DoNotTransfer is used
	/// because both references belong to the JNI call frame and must not be released here.
	/// </summary>
	static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch here reaches the managed override; a null Java argument arrives as null
		// despite the ! operator.
		__this.Init (ravePayInitializer);
	}
#pragma warning restore 0169

#pragma warning disable 0169

	static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.zmmobilemoney.ZmMobileMoneyUiContract.View']]"
	[Register ("onAttachView", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_Handler")]
	public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView? view)
	{
		// Same pattern as Init: the key must match the Register signature, which uses the nested
		// Java type ZmMobileMoneyUiContract$View.
		const string __id = "onAttachView.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (view);
			// Dispatches virtually or non-virtually in the same way as Init.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the view wrapper reachable for the duration of the Java call.
			global::System.GC.KeepAlive (view);
		}
	}

#pragma warning disable 0169
	static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_Handler ()
	{
		if (cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ == null)
			cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_);
		return cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_;
	}

	/// <summary>
	/// Java-side entry for onAttachView. It wraps the borrowed view reference as the managed IView
	/// interface and calls the virtual method.
	/// </summary>
	static void n_OnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAttachView (view);
	}
#pragma warning restore 0169

#pragma warning disable 0169

	static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<java.lang.String, com.brilebex.raveandroid.di.viewObjects.ViewObject>']]"
	[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
	public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
	{
		const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
		// Produces a local JNI reference to a Java map for the dictionary. This reference is
		// created before the try block and released in its finally block.
		var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataHashMap);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Local references are limited per JNI frame, so this one is deleted even when the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_dataHashMap);
			// Keeps the managed dictionary reachable until after its Java reference has been used.
			global::System.GC.KeepAlive (dataHashMap);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy delegate factory for onDataCollected, following the same caching rule as the init
	/// handler.
	/// </summary>
	static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
	{
		if (cb_onDataCollected_Ljava_util_HashMap_ == null)
			cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
		return cb_onDataCollected_Ljava_util_HashMap_;
	}

	static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java map as an IDictionary without taking ownership; the reference stays owned
		// by the JNI caller.
		var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDataCollected (dataHashMap);
	}
#pragma warning restore 0169

#pragma warning disable 0169

	static Delegate? cb_onDetachView;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/method[@name='onDetachView' and count(parameter)=0]"
	[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
	public virtual unsafe void OnDetachView ()
	{
		// With no parameters, a null argument pointer is passed and the finally block has nothing
		// to keep alive.
		const string __id = "onDetachView.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the parameterless onDetachView callback; it uses a delegate type with only
	/// environment and this pointers.
	/// </summary>
	static Delegate GetOnDetachViewHandler ()
	{
		if (cb_onDetachView == null)
			cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
		return cb_onDetachView;
	}

	/// <summary>
	/// Java-side entry for onDetachView; it only resolves the managed peer and calls its virtual
	/// method.
	/// </summary>
	static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDetachView ();
	}
#pragma warning restore 0169

#pragma warning disable 0169

	static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.di.viewObjects.ViewObject>'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
	[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
	public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
	{
		const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
		// The map reference is made before the try block so the finally block can always delete
		// it.
		var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
		try {
			// The argument order, map then initializer, must follow the Java signature in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_dataHashMap);
			__args [1] = new JniArgumentValue (ravePayInitializer);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the local map reference and then keeps both managed arguments alive until
			// the call has finished.
			JNIEnv.DeleteLocalRef (native_dataHashMap);
			global::System.GC.KeepAlive (dataHashMap);
			global::System.GC.KeepAlive (ravePayInitializer);
		}
	}

#pragma warning disable 0169
	static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
	{
		// Lazy delegate for processTransaction; its delegate type carries two object arguments
		// after the environment and this pointers.
		if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
			cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
		return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
	}

	/// <summary>
	/// Java-side entry for processTransaction. It converts the map and the initializer from
	/// borrowed handles before calling the managed ProcessTransaction.
	/// </summary>
	static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
		var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
		__this.ProcessTransaction (dataHashMap, ravePayInitializer);
	}
#pragma warning restore 0169

}
