/*
 * Wraps a Java presenter that is built from a view and then receives an initializer, view attach
 * and detach calls, maps of string to ViewObject, and a map plus initializer for a transaction.
 * Calls flow both ways. Each public virtual method turns its arguments into JNI handles and
 * invokes the Java method through the shared _members record. Each static n_ method receives a
 * call from Java, turns the handles back into managed objects and calls the same virtual method,
 * so a managed override runs when Java calls in. The n_ methods are reached through delegates that
 * the Get...Handler methods create on first use and cache in static fields; each handler is named
 * in its method's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter']"
	[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter", DoNotGenerateAcw=true)]
	public class UgMobileMoneyPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler, global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener {
		/// <summary>
		/// Peer record for the Java presenter class. Every JNI lookup in this class, for
		/// constructor and method calls alike, goes through it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter", typeof (UgMobileMoneyPresenter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to preserve API backwards-compatibility.")]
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
		/// Used when a Java presenter already exists and only needs a managed wrapper. transfer
		/// says who owns the passed reference.
		/// </summary>
		protected UgMobileMoneyPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter']/constructor[@name='UgMobileMoneyPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", "")]
		public unsafe UgMobileMoneyPresenter (global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// with the same descriptor. The new Java reference is bound to this wrapper before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed init callback. It stays null until its handler
		/// getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// Builds the delegate around n_Init only once; later requests return the cached one.
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// DoNotTransfer is used because both handles belong to the incoming JNI call, so the
			// wrappers looked up here must not release them.
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass receives
			// Java's call.
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ravePayInitializer.Handle);
				// When this object is a managed subclass, InvokeVirtualVoidMethod calls the Java
				// base implementation non-virtually. An override that calls base.Init therefore
				// reaches Java instead of looping back through n_Init.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_Handler ()
		{
			// Same create-once, cache-after pattern as the init handler.
			if (cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming view is wrapped as the contract's view interface. A zero handle yields
			// null, which the virtual method accepts.
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object supplies the handle, so a view passed here must be
				// a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the onDataCollected callback, filled on first request.
		/// </summary>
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
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java HashMap as a dictionary of string to ViewObject without
			// taking over its reference.
			global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
		{
			// The map reference is made before the try, so the finally block deletes it whether or
			// not the call throws. A null dictionary gives a zero handle.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Releases the local reference made above, so repeated calls do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless onDetachView callback.
		/// </summary>
		static Delegate cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			// This delegate type takes only the environment and object pointers, matching a
			// callback with no arguments.
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for processTransaction, the only callback here with two object
		/// arguments.
		/// </summary>
		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// The delegate built here takes the environment, the object, then the map and
			// initializer handles in descriptor order.
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped without taking over their references; a zero handle for
			// either gives null.
			global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Only the map needs a new local reference, made before the try so the finally can
			// delete it. The initializer's existing handle is passed directly.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Both managed arguments stay reachable until Java returns, because only raw
				// handles were passed.
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
