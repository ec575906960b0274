/*
 * Wraps a Java presenter class, a subclass of AccountHandler, so that calls can go in both
 * directions. Managed calls to Init, OnBankSelected, OnDataCollected, OnDetachView and
 * ProcessTransaction are forwarded to the Java methods with the same signatures. The static n_
 * methods are entry points that Java calls back into, and each one resolves the managed wrapper
 * and calls the matching virtual method, so a .NET subclass override runs. Each Get…Handler
 * method, named in the third argument of a Register attribute, builds the delegate for its n_
 * method once and caches it in a static field. HashMap parameters cross the boundary as
 * IDictionary<string, ViewObject> through JavaDictionary conversions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Util;

namespace Com.Brilebex.Raveandroid.Account {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/account/AccountUiPresenter", DoNotGenerateAcw=true)]
	public class AccountUiPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/AccountUiPresenter", typeof (AccountUiPresenter));

		/// <summary>
		/// Cached callback delegate for init. It stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// On the first request, wraps n_Init in a delegate with JNINativeWrapper.CreateDelegate
		/// and stores it; later requests return the same delegate.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Called from Java. Both handles belong to the JNI call, so they are wrapped with
		/// DoNotTransfer and not released here. Init is then called virtually, so an override in a
		/// managed subclass runs.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// The trailing ! only silences nullable warnings. A null Java argument still arrives
			// as a null p0.
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Account.AccountUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern for onBankSelected. Its cache field is declared further down,
		/// and that placement makes no difference for static fields.
		/// </summary>
		static Delegate GetOnBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_Handler ()
		{
			if (cb_onBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_ == null)
				cb_onBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_);
			return cb_onBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_;
		}

		static void n_OnBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Account.AccountUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_core.Models.Bank> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBankSelected (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_;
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
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Account.AccountUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Views the incoming Java HashMap as an IDictionary<string, ViewObject> without taking
			// ownership of the handle.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataCollected (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// onDetachView takes no arguments, so only the receiver has to be resolved before the
		/// call.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Account.AccountUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDetachView ();
		}
#pragma warning restore 0169

		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// The two Java arguments are converted in parameter order, the map first and the
		/// initializer second, and then passed to the virtual ProcessTransaction.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Account.AccountUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTransaction (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Raw handle of the Java class, taken from the cached peer type.
		/// </summary>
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
		/// ThresholdClass and ThresholdType tell the invoke helpers which class these wrappers
		/// belong to. This lets them choose between a virtual and a non-virtual Java call.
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
		/// Used when the runtime wraps a Java object that already exists. It is protected, so
		/// subclasses can chain to it.
		/// </summary>
		protected AccountUiPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Lookup key: the Java method name followed by its JNI signature.
			const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// If this object's runtime type is exactly this class, the Java method is called
				// virtually. For a managed subclass it is called non-virtually, so base.Init
				// reaches the Java code and does not loop back through n_Init into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ravePayInitializer);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter']/method[@name='onBankSelected' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_core.models.Bank']]"
		[Register ("onBankSelected", "(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V", "GetOnBankSelected_Lcom_brilebex_raveandroid_rave_core_models_Bank_Handler")]
		public virtual unsafe void OnBankSelected (global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank? bank)
		{
			const string __id = "onBankSelected.(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.account.ViewObject&gt;']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
			// Gets a local JNI reference to a Java map that holds the dictionary's entries. A null
			// dictionary gives IntPtr.Zero.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method owns the local reference made above and deletes it even if the Java
				// call throws. Without this, local references would build up in the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			const string __id = "onDetachView.()V";
			// No arguments are needed, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.account.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			// The map is converted to a local reference before the try block, so the finally block
			// can always delete it.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// A null initializer is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the map's local reference comes first, and then both managed arguments
				// are kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
				GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}
