/*
 * Binds a Java presenter class to .NET through JNI. Each of its five Java methods comes with a
 * four-part set: a cached static delegate, a getter that creates that delegate on first use, a
 * static n_ callback, and the public virtual method. A managed call goes through the virtual
 * method and on to Java via _members. When a managed subclass overrides a method, the runtime
 * finds the getter named as the third Register argument; Java then reaches the override through
 * the n_ callback, which looks up wrappers for its raw references and calls the virtual method.
 * HashMap arguments cross as Java maps, and their local references are deleted after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter", DoNotGenerateAcw=true)]
	public class GhMobileMoneyPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler, global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler {

		/// <summary>
		/// Returns the JNI class reference from _members; new hides the base class's own class_ref,
		/// so this Java class is the one reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance calls on this wrapper use this table, so their virtual calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class, and below it the managed type, that this binding stands for;
		/// both are taken from _members.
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
		/// Used to wrap an existing Java reference and by subclasses; it creates no Java object,
		/// and transfer says whether the reference is taken over.
		/// </summary>
		protected GhMobileMoneyPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type; every Java call in this class looks up its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter", typeof (GhMobileMoneyPresenter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/constructor[@name='GhMobileMoneyPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyUiContract.View']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", "")]
		public unsafe GhMobileMoneyPresenter (global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView mView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes as a null reference; a non-null view must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// SetHandle must take over the local reference from StartCreateInstance before
				// FinishCreateInstance runs with this as its target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				// Keeps mView's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Shared by all instances and null until the getter first runs; each cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in Init's Register attribute; the runtime calls it to get the
		/// delegate it hands to Java when a managed subclass overrides Init.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// Made once and then reused; the delegate type must match n_Init's parameters:
			// environment, this, one object reference and no return value.
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Entry point from Java. The references are only borrowed, hence DoNotTransfer, so neither
		/// wrapper takes them over.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs; when that override calls base.Init,
			// JniPeerMembers makes the Java call non-virtually for a subclass type, which reaches
			// the Java implementation instead of looping back here.
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				// A virtual Java call on this object's peer; the initializer's Handle is read
				// directly, with no cast.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view arrives as an interface; GetObject finds or makes a wrapper that implements
			// it.
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyUiContract.View']]"
		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface arguments are cast to Java.Lang.Object to reach their Handle; an
				// implementation that is not a Java object makes the cast throw.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a managed dictionary without taking over the reference; the ?
			// marks that the result may be null.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.data.ViewObject&gt;']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> dataHashMap)
		{
			// Done before the try, so if the conversion throws there is no reference to free; this
			// local reference is owned by this method and must be freed after the call.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Frees the map's local reference right away, since local reference slots are
				// limited and this method may be called many times on one thread before control
				// returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		static Delegate cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			// This delegate type takes only the environment and this, matching n_OnDetachView,
			// since onDetachView has no parameters.
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// null is passed as the argument array because the method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are unwrapped in signature order, map first and then initializer; each
			// comes back null when Java passed a null reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.data.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer)
		{
			// Converted before the try, as in OnDataCollected, so a failed conversion leaves
			// nothing to delete.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// Slot order must match the Java signature: the HashMap first, the
				// RavePayInitializer second.
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// Only the map's reference needs deleting; the initializer's Handle belongs to its
				// wrapper, which is kept alive instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
