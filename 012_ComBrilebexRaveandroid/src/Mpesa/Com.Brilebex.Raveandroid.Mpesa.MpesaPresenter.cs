/*
 * Binds the Java MpesaPresenter, which extends MpesaHandler and is the user-actions side of the
 * MpesaUiContract, for use from managed code. Each public virtual method sends its arguments
 * through the shared _members table to the Java method with the same signature. Each of those
 * methods also has a static n_ callback and a lazily cached delegate, named in its Register
 * attribute. Through these, Java calls on a managed subclass reach the managed override. Map
 * arguments are turned into temporary Java map references, which are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaPresenter", DoNotGenerateAcw = true)]
	public class MpesaPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler, global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener {
		/// <summary>
		/// Shared per-class JNI table holding the class reference and cached method IDs for the
		/// MpesaPresenter Java class; every call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaPresenter", typeof (MpesaPresenter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with JniPeerMembers above, ThresholdClass and ThresholdType name this class as
		/// the declaring type, so the runtime can tell a call on a plain MpesaPresenter from one on
		/// a managed subclass.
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
		/// Protected so that managed subclasses can also be wrapped around existing Java objects.
		/// </summary>
		protected MpesaPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Create a new instance of this Java type.</summary>
		[Register (".ctor", "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V", "")]
		public unsafe MpesaPresenter (global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java object, as happens when a Java object
			// activates its managed peer, no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is sent as its Java handle, or as a null reference when it is null.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Passing the runtime type lets a managed subclass get its own Java counterpart;
				// Finish then runs the Java constructor that takes a MpesaUiContract.View.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for the init callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Init, so the runtime calls this when wiring Java's
		/// init to a managed override; the delegate is created once and reused.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Java enters here when init is called on an object whose managed type overrides Init; it
		/// finds the managed peer for native__this and calls the virtual Init.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller as owner of the argument reference; a null
			// reference gives a null initializer.
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.Init (ravePayInitializer!);
		}
#pragma warning restore 0169

		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				// Virtual call: for a managed subclass, the runtime invokes the Java
				// implementation of this class directly, so a base.Init call from an override does
				// not dispatch back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for onAttachView, set up the same way as the init one.
		/// </summary>
		static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_;
		}

		/// <summary>
		/// Turns the view handle into its managed wrapper before calling the virtual OnAttachView.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the view to Java onAttachView, with a null view sent as a null reference.
		/// </summary>
		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView? view)
		{
			const string __id = "onAttachView.(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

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

		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java HashMap handle as a string-to-ViewObject dictionary without taking
			// over the caller's reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.mpesa.ViewObject&gt;']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
			// The dictionary is turned into a Java map as a local reference owned by this method,
			// so the reference is freed in finally.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local map reference even when the Java call throws, so repeated calls
				// do not build up local references.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for onDetachView.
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
		/// The callback has no arguments beyond the environment and the target object.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			const string __id = "onDetachView.()V";
			// There are no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for processTransaction, which takes two object arguments, the map and
		/// the initializer.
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
		/// Unpacks both Java arguments, the map without taking ownership and the initializer as a
		/// wrapper, then calls the virtual ProcessTransaction.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (dataHashMap!, ravePayInitializer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.mpesa.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			// The order of the arguments follows the JNI signature: the map comes first, then the
			// initializer.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map reference was made here and is freed here; the initializer handle
				// belongs to its wrapper, which is only kept alive.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
