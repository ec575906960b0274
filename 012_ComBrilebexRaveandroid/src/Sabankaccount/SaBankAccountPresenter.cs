/*
 * Wraps a Java presenter for the bank-account screen. It extends `SaBankAccountHandler` and
 * implements the UI action listener and handler contracts. Each public virtual method forwards to
 * Java through `_members`. Each method also has a static connector (`Get…Handler`, named in its
 * `Register` attribute) that lazily builds a delegate around a static `n_…` callback. Java calls
 * that callback, which resolves the managed `this` and arguments from raw handles and invokes the
 * virtual method, so a managed subclass that overrides `Init`, `OnAttachView`, `OnDataCollected`,
 * `OnDetachView` or `ProcessTransaction` receives calls made from Java. The constructor creates
 * the Java object with the view it will report to.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;

namespace Com.Brilebex.Raveandroid.Sabankaccount;

[global::Android.Runtime.Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter", DoNotGenerateAcw=true)]
public class SaBankAccountPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler, global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler {
	/// <summary>
	/// Shared lookup table for this class's Java methods. Its JNI name must match the Java class,
	/// or each call fails to resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter", typeof (SaBankAccountPresenter));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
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

	/// <summary>
	/// Lets the runtime, or a managed subclass, wrap an existing Java reference without creating a
	/// new Java object.
	/// </summary>
	protected SaBankAccountPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/constructor[@name='SaBankAccountPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.View']]"
	[Register (".ctor", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", "")]
	public unsafe SaBankAccountPresenter (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when Java created the object first and is activating this
		// wrapper, so no second Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
			// `GetType()` passes the actual runtime type, which may be a managed subclass, so the
			// created Java object matches that type rather than always this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", GetType (), __args);
			// Adopts the new local reference as this wrapper's handle before the Java constructor
			// runs in `FinishCreateInstance`.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", this, __args);
		} finally {
			GC.KeepAlive (mView);
		}
	}

	/// <summary>
	/// Cached callback delegate. It stays null until Java first asks the connector for it, and is
	/// then reused for every later call.
	/// </summary>
	static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
	static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
	{
		// Builds the delegate only once. `JNINativeWrapper.CreateDelegate` wraps the callback so
		// it can be invoked from Java.
		if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
			cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
		return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
	}

	/// <summary>
	/// Entry point when Java calls `init` on an object backed by a managed peer. `DoNotTransfer` is
	/// used because the incoming references belong to the JNI caller and must not be released here.
	/// </summary>
	static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The `!` treats the initializer as non-null, while the managed `Init` signature itself
		// accepts null.
		var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (ravePayInitializer);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when overriding members with 'RequiresUnreferencedCodeAttribute'. Add that attribute to this method.", Justification = "Thimk Builds are stupid.")]
	[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
	public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
			// A virtual Java call, so a Java subclass's override still runs. When this wrapper's
			// type is a managed subclass, the runtime makes the call non-virtually instead, so an
			// override that calls `base.Init` reaches the Java code rather than looping back
			// through `n_Init…`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
		} finally {
			GC.KeepAlive (ravePayInitializer);
		}
	}

	static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_;
#pragma warning disable 0169
	static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_Handler ()
	{
		if (cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ == null)
			cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_);
		return cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_;
	}

	static void n_OnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the other callbacks, this has no `!`, so a null view from Java arrives as null in
		// `OnAttachView`.
		var view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnAttachView (view);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.View']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when overriding members with 'RequiresUnreferencedCodeAttribute'. Add that attribute to this method.", Justification = "Thimk Builds are stupid.")]
	[Register ("onAttachView", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_Handler")]
	public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView view)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", this, __args);
		} finally {
			// Keeps the view wrapper alive until Java has received its handle.
			GC.KeepAlive (view);
		}
	}

	static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
	static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
	{
		if (cb_onDataCollected_Ljava_util_HashMap_ == null)
			cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
		return cb_onDataCollected_Ljava_util_HashMap_;
	}

	static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java `HashMap` as a string-to-`ViewObject` dictionary for the managed
		// override.
		var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDataCollected (dataHashMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.sabankaccount.ViewObject&gt;']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when overriding members with 'RequiresUnreferencedCodeAttribute'. Add that attribute to this method.", Justification = "Thimk Builds are stupid.")]
	[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
	public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
	{
		// Turns the managed dictionary into a Java map reference. That local reference is owned
		// here and is released in the `finally` block, so repeated calls do not pile up local
		// references.
		IntPtr dataHashMapRef = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataHashMapRef);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
		} finally {
			// Deletes the local reference whether or not the Java call threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (dataHashMapRef);
			global::System.GC.KeepAlive (dataHashMap);
		}
	}

	/// <summary>
	/// Uses the two-argument marshal shape (environment and `this`) because `onDetachView` takes no
	/// parameters.
	/// </summary>
	static Delegate? cb_onDetachView;
#pragma warning disable 0169
	static Delegate GetOnDetachViewHandler ()
	{
		if (cb_onDetachView == null)
			cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
		return cb_onDetachView;
	}

	static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDetachView ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/method[@name='onDetachView' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when overriding members with 'RequiresUnreferencedCodeAttribute'. Add that attribute to this method.", Justification = "Thimk Builds are stupid.")]
	[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
	public virtual unsafe void OnDetachView ()
	{
		// There are no arguments to marshal, so a null argument pointer is passed and nothing
		// needs `KeepAlive`.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
	}

	static Delegate? cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
	static Delegate GetProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
	{
		if (cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
			cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_);
		return cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_;
	}

	static void n_ProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Like `Init`, this treats the initializer handle as non-null when building the managed
		// object.
		var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
		__this.ProcessTransaction (ravePayInitializer);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter']/method[@name='processTransaction' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is required when overriding members with 'RequiresUnreferencedCodeAttribute'. Add that attribute to this method.", Justification = "Thimk Builds are stupid.")]
	[Register ("processTransaction", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
	public virtual unsafe void ProcessTransaction (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
			// Runs the transaction step on the Java side. The same virtual or non-virtual dispatch
			// rule as `Init` applies, so managed overrides and `base` calls behave the same way.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
		} finally {
			GC.KeepAlive (ravePayInitializer);
		}
	}

}
