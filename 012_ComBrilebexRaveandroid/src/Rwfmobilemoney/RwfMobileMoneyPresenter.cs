/*
 * Exposes a Java presenter class to managed code and lets managed subclasses override its Java
 * methods. Each public virtual method turns its arguments into JNI handles and calls the Java
 * method of the same name. Each also has a static Get...Handler that builds and caches a delegate
 * on first request, wrapping an n_ callback. When Java calls one of these methods on an object
 * with a managed subclass, the callback turns the raw handles back into managed objects and calls
 * the virtual method, so the override runs. Map arguments cross as java.util.HashMap through
 * JavaDictionary, and the local reference is deleted after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter", DoNotGenerateAcw=true)]
	public class RwfMobileMoneyPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler, global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for this Java class;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so virtual invocations and method
		/// lookups resolve against this Java class.
		/// </summary>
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
		/// Used when wrapping an existing Java instance and by subclasses; transfer decides who
		/// owns the given reference.
		/// </summary>
		protected RwfMobileMoneyPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; methods are looked up by the "name.signature" strings passed
		/// to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter", typeof (RwfMobileMoneyPresenter));

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", "")]
		public unsafe RwfMobileMoneyPresenter (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (mView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Same order as any bound constructor: allocate the Java object, bind the handle
				// to this peer, then run the Java constructor with the view.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				// Keeps the view reachable until Java has used its raw handle.
				GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached connector delegate for init; null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Init's Register attribute, so the runtime calls it when it
		/// registers a managed subclass with Java. The first call builds the delegate through
		/// JNINativeWrapper.CreateDelegate using the _JniMarshal_PPL_V shape (env, this, one
		/// object, void return). Later calls return the cached delegate.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// Finds the managed peer for the Java this without taking over the reference, which
			// belongs to the JNI call frame.
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero initializer handle yields null, which is passed through unchanged.
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of Init is what runs.
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// InvokeVirtualVoidMethod compares this object's runtime type with the peer type
				// in _members. For an exact instance it dispatches virtually. For a managed
				// subclass it calls this class's Java init non-virtually, so a base call from an
				// override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				GC.KeepAlive (ravePayInitializer);
			}
		}

		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the init handler, here for onAttachView with one object argument.
		/// </summary>
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a zero view handle still reaches
			// OnAttachView as null.
			__this.OnAttachView (view!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle; the wrapper adds no null check of its own.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the onDataCollected callback with the one-object
		/// _JniMarshal_PPL_V shape.
		/// </summary>
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as a string-to-ViewObject dictionary without taking its
			// reference; the ! does not turn a zero handle into a map.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rwfmobilemoney.ViewObject&gt;']]"
		[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// Gets a local JNI reference to a Java map for dataHashMap; this method owns it and
			// must delete it.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws;
				// without it, repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		/// <summary>
		/// onDetachView has no arguments, so its delegate uses the _JniMarshal_PP_V shape: only env
		/// and this.
		/// </summary>
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed OnDetachView, so a subclass override handles the detach.
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// processTransaction takes two objects, so the delegate uses the _JniMarshal_PPLL_V shape:
		/// env, this, map and initializer.
		/// </summary>
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			// As in the init callback, a zero initializer handle becomes null.
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// Hands the converted map and initializer to the virtual method, so an override
			// receives managed objects instead of raw handles.
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rwfmobilemoney.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Converts the dictionary first, because its local reference must exist before the
			// argument array is filled and must be freed afterwards.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// A null initializer goes across as a zero handle.
				__args [1] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// The local map reference is deleted first; then both managed arguments are kept
				// alive until the Java call is over.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
				GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
