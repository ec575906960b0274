/*
 * Wraps a Java presenter that extends a handler base class and implements a user-actions listener
 * interface, bridging calls in both directions over JNI. For each Java method there is a public
 * virtual method that calls into Java, plus a static delegate field, a `Get...Handler` method that
 * creates that delegate lazily, and an `n_` method that Java invokes. The third argument of each
 * Register attribute names that handler getter. Each `n_` method turns the raw JNI arguments into
 * managed objects and strings, then calls the virtual method, so an override in a managed subclass
 * receives the call. Outgoing strings become Java local references that are deleted in `finally`.
 * Outgoing objects go as handles whose wrappers are kept alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Brilebex.Raveandroid.Ach {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/AchPresenter", DoNotGenerateAcw=true)]
	public class AchPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler, global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener {
		/// <summary>
		/// JNI lookup table shared by every bridge method below; its class path must match the Java
		/// class, or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchPresenter", typeof (AchPresenter));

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
		/// Wraps an existing Java object; `transfer` decides whether this wrapper owns the
		/// reference or only borrows it.
		/// </summary>
		protected AchPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/constructor[@name='AchPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ach.AchUiContract.View']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", "")]
		public unsafe AchPresenter (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? mView)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so only one Java instance ever
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its handle.
				__args [0] = new JniArgumentValue (mView is null ? IntPtr.Zero : ((global::Java.Lang.Object) (mView)).Handle);
				// The runtime type of `this` is passed so that a managed subclass is created as
				// its own Java type. The handle is then set before `FinishCreateInstance` runs the
				// Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of `chargeAccount`; it is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on ChargeAccount; it builds the
		/// delegate only when the cache is still null.
		/// </summary>
		static Delegate GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ZHandler ()
		{
			if (cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z is null)
				cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z);
			return cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called from Java. `native__this` is resolved to the managed peer, and every argument
		/// uses DoNotTransfer because the JNI local references belong to the calling frame. The `!`
		/// marks only quiet the compiler: a null Java argument still arrives as null.
		/// </summary>
		static void n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey, bool isDisplayFee)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, so it stays usable after the JNI
			// frame ends.
			string? encryptionKey = Android.Runtime.JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.ChargeAccount (payload, encryptionKey!, isDisplayFee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='chargeAccount' and count(parameter)=3 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Z)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey, bool isDisplayFee)
		{
			// A Java string is created as a local reference and deleted in `finally`, so it is
			// released even if the Java method throws.
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must follow the JNI signature: Payload, String, then boolean.
				__args [0] = new JniArgumentValue (payload is null ? IntPtr.Zero : ((global::Java.Lang.Object) (payload)).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				__args [2] = new JniArgumentValue (isDisplayFee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeAccount.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				// The key string needs no KeepAlive because Java received its own string object;
				// only the payload wrapper must outlive the call.
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `init`, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ is null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// The `_JniMarshal_PPL_V` shape is two pointers (env and this), one reference and a void
		/// return, matching Init's single object argument.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The initializer is a class type derived from Java.Lang.Object, so its `Handle`
				// is read directly without the cast that interface-typed arguments need.
				__args [0] = new JniArgumentValue (ravePayInitializer is null ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `onAttachView`.
		/// </summary>
		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ is null)
				cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java view reference is resolved to a managed object implementing the view
			// interface before it is passed on.
			global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ach.AchUiContract.View']]"
		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is interface-typed, so it is cast to Java.Lang.Object to obtain the
				// handle.
				__args [0] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) (view)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `onDataCollected`, which takes an object and a
		/// string.
		/// </summary>
		static Delegate? cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_Handler ()
		{
			if (cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ is null)
				cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_);
			return cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the initializer as a managed peer and the amount as a copied managed string, in
		/// the same order as the Java signature.
		/// </summary>
		static void n_OnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer, IntPtr native_amount)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			string? amount = Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (ravePayInitializer, amount!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='onDataCollected' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDataCollected", "(Lcom/brilebex/raveandroid/RavePayInitializer;Ljava/lang/String;)V", "GetOnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDataCollected (global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer, string amount)
		{
			// The amount becomes a Java local reference that must be deleted once the call ends.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ravePayInitializer is null ? IntPtr.Zero : ravePayInitializer.Handle);
				__args [1] = new JniArgumentValue (native_amount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Lcom/brilebex/raveandroid/RavePayInitializer;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is freed and the initializer wrapper kept alive; the order
				// of these two calls does not matter once Java has returned.
				JNIEnv.DeleteLocalRef (native_amount);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `onDetachView`, which has no parameters.
		/// </summary>
		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView is null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// The `_JniMarshal_PP_V` shape carries only env and this, so there is nothing to convert
		/// except the instance.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// No arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into `onFeeConfirmed`, which takes two strings.
		/// </summary>
		static Delegate? cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authUrl = Android.Runtime.JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			// `authUrl` comes first and `flwRef` second, matching the Java signature.
			__this.OnFeeConfirmed (authUrl!, flwRef!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='onFeeConfirmed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFeeConfirmed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFeeConfirmed (string authUrl, string flwRef)
		{
			// Both strings become Java local references. No managed wrapper is passed, so only
			// these two references need cleanup and no KeepAlive is needed.
			IntPtr native_authUrl = JNIEnv.NewString (authUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFeeConfirmed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `processTransaction`.
		/// </summary>
		static Delegate? cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_ZHandler ()
		{
			if (cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z is null)
				cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z);
			return cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z;
		}

		/// <summary>
		/// The `_JniMarshal_PPLLZ_V` shape is env, this, two references and a boolean with a void
		/// return. Here the references are the amount string, then the initializer, which is a
		/// different order from ChargeAccount's object-then-string.
		/// </summary>
		static void n_ProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_ravePayInitializer, bool isDisplayFee)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTransaction (amount!, ravePayInitializer, isDisplayFee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='processTransaction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer'] and parameter[3][@type='boolean']]"
		[Register ("processTransaction", "(Ljava/lang/String;Lcom/brilebex/raveandroid/RavePayInitializer;Z)V", "GetProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_ZHandler")]
		public virtual unsafe void ProcessTransaction (string amount, global::Com.Brilebex.Raveandroid.RavePayInitializer ravePayInitializer, bool isDisplayFee)
		{
			// The amount string is created before the `try`, so the `finally` can always delete
			// it.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (ravePayInitializer is null ? IntPtr.Zero : ravePayInitializer.Handle);
				// The flag goes last, matching the trailing `Z` in the signature.
				__args [2] = new JniArgumentValue (isDisplayFee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/lang/String;Lcom/brilebex/raveandroid/RavePayInitializer;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `requeryTx`.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_;
		}

		static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a managed string before the virtual method is called.
			string? publicKey = Android.Runtime.JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (publicKey!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='requeryTx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string publicKey)
		{
			// Only a Java string crosses, so deleting its local reference is the whole cleanup.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `verifyRequeryResponse`.
		/// </summary>
		static Delegate? cb_verifyRequeryResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyRequeryResponse_Ljava_lang_String_Handler ()
		{
			if (cb_verifyRequeryResponse_Ljava_lang_String_ is null)
				cb_verifyRequeryResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerifyRequeryResponse_Ljava_lang_String_);
			return cb_verifyRequeryResponse_Ljava_lang_String_;
		}

		static void n_VerifyRequeryResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Ach.AchPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The response text arrives as a Java string and is copied into a managed string
			// without being parsed here.
			string? responseAsJSONString = Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.VerifyRequeryResponse (responseAsJSONString!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter']/method[@name='verifyRequeryResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verifyRequeryResponse", "(Ljava/lang/String;)V", "GetVerifyRequeryResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void VerifyRequeryResponse (string responseAsJSONString)
		{
			// The text is converted to a Java string and handed to the Java method, which does any
			// parsing; the local reference is freed afterwards.
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyRequeryResponse.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

	}
}
