/*
 * Binds a Java presenter class that extends UssdHandler and implements the user-actions listener,
 * so managed code can call it and managed subclasses can override it. Each public virtual method
 * marshals its arguments to JNI handles and calls the Java method named in its Register attribute.
 * Each such method also has a connector, a Get…Handler, that creates once and caches a delegate
 * over a static n_ method. When Java calls a method that a managed subclass overrides, that n_
 * method turns the raw handles back into managed objects and calls the virtual method. Dictionary
 * arguments go to Java as a temporary local map reference, which is deleted once the call ends.
 * MView reads and writes the Java field mView directly, not through a method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ussd {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ussd/UssdPresenter", DoNotGenerateAcw=true)]
	public class UssdPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler, global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IUserActionsListener {
		/// <summary>
		/// Shared lookup for this Java class, its fields and its methods, each keyed by name plus
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ussd/UssdPresenter", typeof (UssdPresenter));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/field[@name='mView']"
		[Register ("mView")]
		public global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView? MView {
			get {
				const string __id = "mView.Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;";
				// Reads the field as a local reference, and GetObject at the next line takes
				// ownership of it, returning null when the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mView.Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;";
				// A null value gives a zero handle, so the field is cleared.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has stored the reference, the field holds its own reference,
					// so the temporary local one is deleted to keep the local-reference table from
					// filling.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref so that this one returns the handle of
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap a Java-created presenter.
		/// </summary>
		protected UssdPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the Init connector.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// The delegate is built on first request and reused after that. JNINativeWrapper wraps
			// the n_ method so that managed exceptions pass through the runtime's handling instead
			// of unwinding into Java frames.
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because JNI owns the
			// incoming local references, and the ! assumes Java never passes null here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass's override of Init is the code that runs.
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ravePayInitializer is null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// When this is a managed subclass, the Java method is invoked non-virtually, so a
				// base.Init call from an override reaches the Java code instead of looping back
				// through n_Init.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming view handle without taking ownership of it.
			var view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdUiContract.View']]"
		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming Java map handle into a managed IDictionary without taking over
			// the reference.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ussd.ViewObject&gt;']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			// Gives a local Java reference for the dictionary, or a zero handle when dataHashMap
			// is null.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The local map reference is deleted whether or not the Java call throws, and
				// dataHashMap is kept alive until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// The argument pointer is null because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are unwrapped in signature order, so that the managed
			// ProcessTransaction receives the map first and the initializer second.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ussd.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the JNI signature: slot 0 holds the map and slot 1 holds
				// the initializer.
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue (ravePayInitializer is null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// Deletes only the local map reference created at the start of this method. The
				// initializer's handle belongs to its wrapper, so it is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}
	}
}
