/*
 * Managed peer of the concrete Java class NullFrancMobileMoneyPaymentCallback, which implements
 * the same four callback methods. A call from managed code converts its strings to local
 * references, then dispatches the Java method named by a "name.signature" key through
 * _members.InstanceMethods.InvokeVirtualVoidMethod, and frees the references in a finally block.
 * Each method is virtual and registered with a handler getter. When Java calls one of them, the
 * n_… entry point finds the managed peer and calls the virtual method, so a managed override is
 * what runs. The public constructor creates the backing Java object through the no-argument
 * constructor unless a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']"
	[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/NullFrancMobileMoneyPaymentCallback", DoNotGenerateAcw=true)]
	public class NullFrancMobileMoneyPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback {

		/// <summary>
		/// Hides the inherited class_ref with the declared Java class handle resolved through
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the declared class from _members, unlike the interface invoker, which uses the
		/// object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether the peer takes ownership of javaReference.
		/// </summary>
		protected NullFrancMobileMoneyPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe NullFrancMobileMoneyPaymentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object with the no-argument constructor signature "()V" and
			// passes this object's runtime type, which may be a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the peer, so it is not deleted
			// separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that StartCreateInstance began. Both calls use the same
			// signature and must run in this order, with SetHandle between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static delegate shared by every instance, created on first use by the getter below.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
		{
			// The lookup can return a managed subclass instance, and the virtual OnError call then
			// runs that subclass's override.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage!, flwRef!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? errorMessage, string? flwRef)
		{
			// Both strings become JNI local references before the try block, and the finally block
			// deletes both.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			var native_flwRef = JNIEnv.NewString (flwRef);
			// The key has the form name.signature. InstanceMethods uses it to find and cache the
			// Java method ID.
			const string __id = "onError.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				__args [1] = new JniArgumentValue (native_flwRef);
				// Calls onError on this peer's Java instance with the two string references, in
				// the order the signature declares them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Running in finally frees the local references even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes one string. It is converted without taking ownership and then forwarded to
		/// the virtual OnSuccessful.
		/// </summary>
		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (flwRef!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful (string? flwRef)
		{
			// The reference to flwRef is held only for the duration of the call and freed in the
			// finally block.
			var native_flwRef = JNIEnv.NewString (flwRef);
			const string __id = "onSuccessful.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				// Dispatches onSuccessful(String) on the Java instance through the cached lookup
				// for the key above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and forwards authenticationUrl to the virtual
		/// ShowAuthenticationWebPage.
		/// </summary>
		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = global::Android.Runtime.JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthenticationWebPage (authenticationUrl!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']/method[@name='showAuthenticationWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAuthenticationWebPage (string? authenticationUrl)
		{
			// The URL string becomes a local reference that the finally block releases after the
			// Java call.
			var native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			const string __id = "showAuthenticationWebPage.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				// Dispatches showAuthenticationWebPage(String) on the Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticationUrl);
			}
		}

		static Delegate? cb_showProgressIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZLjava_lang_String_Handler ()
		{
			if (cb_showProgressIndicator_ZLjava_lang_String_ == null)
				cb_showProgressIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowProgressIndicator_ZLjava_lang_String_);
			return cb_showProgressIndicator_ZLjava_lang_String_;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool, so only the note string needs conversion
		/// before the call is forwarded.
		/// </summary>
		static void n_ShowProgressIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool active, IntPtr native_note)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.NullFrancMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? note = global::Android.Runtime.JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressIndicator (active, note!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='NullFrancMobileMoneyPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("showProgressIndicator", "(ZLjava/lang/String;)V", "GetShowProgressIndicator_ZLjava_lang_String_Handler")]
		public virtual unsafe void ShowProgressIndicator (bool active, string? note)
		{
			// Only the note needs a local reference; the boolean goes into the argument buffer by
			// value.
			var native_note = JNIEnv.NewString (note);
			const string __id = "showProgressIndicator.(ZLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature "(ZLjava/lang/String;)V": the boolean first,
				// then the string.
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (native_note);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_note);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It supplies the class handle, the
		/// managed peer type and the InstanceMethods used for creation and dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/NullFrancMobileMoneyPaymentCallback", typeof (NullFrancMobileMoneyPaymentCallback));
	}

}
