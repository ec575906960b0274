/*
 * Makes a Java presenter for a money-transfer screen usable and overridable from managed code.
 * Calls run in two directions. The public virtual methods (Init, OnAttachView, OnDataCollected,
 * OnDetachView, ProcessTransaction) marshal their arguments and call the matching Java method on
 * this object. Each Java method registered with a handler name reaches managed code in three
 * steps: the Get…Handler method builds and caches a delegate once, that delegate points at a
 * static n_ method, and the n_ method resolves the Java handles to managed objects and calls the
 * virtual method. A managed override therefore runs whether the call starts in Java or in C#. Two
 * of these methods turn a managed dictionary into a temporary Java map before the call and release
 * it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.FrancMobileMoney
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter", DoNotGenerateAcw=true)]
	public class FrancMobileMoneyPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler, global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler {
		/// <summary>
		/// Shared table of the Java class name and managed type; every call and lookup below goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter", typeof (FrancMobileMoneyPresenter));

		/// <summary>
		/// Returns the cached Java class handle for internal code that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so calls on a FrancMobileMoneyPresenter
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares this class handle and ThresholdType with an instance's actual type
		/// to pick how a method is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object and does not create one; it is protected, so subclasses
		/// can wrap references as well.
		/// </summary>
		protected FrancMobileMoneyPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/constructor[@name='FrancMobileMoneyPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", "")]
		public unsafe FrancMobileMoneyPresenter (global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView mView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops, so the object never gets
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Allocates the Java object first and stores its handle, then runs the Java
				// constructor, so the handle is already set when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				// Keeps the view's wrapper alive until Java construction completes.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Caches the delegate for init, so the wrapper is created only on the first request.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the name listed in Init's Register attribute. The null check
		/// means the delegate is built once and reused after that.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Entry point when Java calls init on this object. It maps the raw handles to managed
		/// objects and forwards them to the virtual Init, so a managed override is what runs.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the managed wrapper must
			// not release it.
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives here as null; the ! only silences the nullable warning
			// and checks nothing.
			__this.Init (ravePayInitializer!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onAttachView, filled on the first request.
		/// </summary>
		static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_;
		}

		/// <summary>
		/// Runs when Java calls onAttachView. It resolves this object and the view from their
		/// handles, then calls the virtual OnAttachView.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (view!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onDataCollected.
		/// </summary>
		static Delegate cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls onDataCollected with a map.
		/// </summary>
		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as a managed dictionary of string keys to ViewObject values;
			// DoNotTransfer leaves the map's reference with the caller.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onDetachView. Its marshal signature has no object argument, because
		/// the method takes no parameters.
		/// </summary>
		static Delegate cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Runs when Java calls onDetachView and forwards the call to the virtual OnDetachView with
		/// no arguments.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for processTransaction, whose marshal signature carries two object
		/// handles.
		/// </summary>
		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Runs when Java calls processTransaction. It wraps the map and the initializer the same
		/// way as the single-argument handlers above.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			// The map and the initializer are both passed on even if null; the ! checks neither.
			__this.ProcessTransaction (dataHashMap!, ravePayInitializer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer)
		{
			// Calls the Java init on this object, passing the initializer's handle, or IntPtr.Zero
			// for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				// Goes through the virtual-call path of the shared member table. A managed
				// override of Init therefore replaces this body, and calling base reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// Keeps the initializer wrapper alive until Java returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Sends the view's Java handle to onAttachView. A managed view must be a
				// Java.Lang.Object for the cast to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.card.ViewObject&gt;']]"
		[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> dataHashMap)
		{
			// Builds a Java map from the managed dictionary as a local reference that only this
			// method owns.
			var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Frees the temporary map reference even if the call throws. The dictionary itself
				// is kept alive separately.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.card.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer)
		{
			// Builds a temporary Java map from the dictionary, as OnDataCollected does.
			var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// The second argument is the initializer's handle, or IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// Cleanup runs in the finally block: the temporary map reference is deleted, and
				// both managed arguments are kept alive until the Java call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
