/*
 * Exposes a Java presenter class to managed code and lets managed subclasses override its init,
 * view attach and detach, and requery methods. Each overridable Java method has three cooperating
 * parts: a cached delegate field; a Get...Handler method, named in the Register attribute, that
 * builds the delegate on first use; and an n_ entry point that Java calls into. The entry point
 * turns raw JNI handles back into managed objects and calls the virtual method. The public virtual
 * methods go the other way: they marshal managed arguments into handles and invoke the Java method
 * through the shared _members table. Init and RequeryTx take the same three arguments and release
 * their temporary strings the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification.Web {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebPresenter", DoNotGenerateAcw=true)]
	public class WebPresenter : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener {

		/// <summary>
		/// Shared by all instances. It holds the Java class lookup and caches the method IDs for
		/// the signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebPresenter", typeof (WebPresenter));

		/// <summary>
		/// Raw handle of the Java class, from the same lookup as _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType report the binding's declared Java class and managed
		/// type, against which the base object checks an instance's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses can reach it, and so the runtime can attach a wrapper to a
		/// Java presenter reference it was handed. The transfer value decides who owns that
		/// reference.
		/// </summary>
		protected WebPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']/constructor[@name='WebPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.web.WebContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", "")]
		public unsafe WebPresenter (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? mView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was made first and this constructor
			// only activates its managed peer. A second Java object must not be created then, so
			// the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// GetType passes the real runtime type, so a managed subclass is created as its
				// own Java type. The handle is set before the Java constructor finishes, so
				// overridden methods called from that constructor can reach this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until the JNI call no longer needs its handle.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for Java's init. It is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Init. The runtime calls it to obtain the managed
		/// callback it binds to Java's native init.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point from Java for init. jnienv and native__this identify the calling thread's
		/// environment and the target object; the other three are the Java arguments.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey, IntPtr native_isBarter)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrapper must not delete them. The lookup yields the managed instance for the
			// Java object.
			global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java string into a managed string without taking ownership of the
			// incoming reference.
			string? flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = Android.Runtime.JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			// isBarter stays a boxed java.lang.Boolean, so a Java null reaches the managed method
			// as null rather than as false.
			global::Java.Lang.Boolean? isBarter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isBarter, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override receives the call when one
			// exists.
			__this.Init (flwRef, publicKey, isBarter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void Init (string? flwRef, string? publicKey, global::Java.Lang.Boolean? isBarter)
		{
			// NewString creates local references that this method owns. The finally block deletes
			// them, so repeated calls do not fill the JNI local reference table.
			IntPtr native_flwRef = Android.Runtime.JNIEnv.NewString (flwRef);
			IntPtr native_publicKey = Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_publicKey);
				// The Boolean is passed as an object handle rather than a primitive, which keeps
				// null available as a value.
				__args [2] = new JniArgumentValue ((isBarter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isBarter).Handle);
				// For an object of exactly this type the call is virtual. For a managed subclass
				// it goes non-virtually to the Java implementation, so an override that calls
				// base.Init does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Both strings are freed whether or not the Java call threw. isBarter is only kept
				// alive, because its handle is borrowed rather than created here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (isBarter);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onAttachView, created once by the handler below.
		/// </summary>
		static Delegate? cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_;
		}

		/// <summary>
		/// Wraps the incoming view handle in its managed interface type without owning it, then
		/// passes it to the virtual OnAttachView.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.web.WebContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_Handler")]
		public unsafe virtual void OnAttachView (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Uses the same dispatch rule as Init: it is virtual for this exact type and
				// non-virtual for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onDetachView, created on the first request to
		/// GetOnDetachViewHandler.
		/// </summary>
		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Java passes only the environment and the target, so the method just maps the target back
		/// to its managed instance and calls OnDetachView.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public unsafe virtual void OnDetachView ()
		{
			// There are no arguments, so null replaces the argument array and nothing needs to be
			// kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's requeryTx. It uses the same marshal delegate type as init,
		/// because both take three object references and return nothing.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Performs the same conversion as init's entry point: the target instance, two strings and
		/// a boxed Boolean, none of them owned by this code.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey, IntPtr native_isBarter)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = Android.Runtime.JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? isBarter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isBarter, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef, publicKey, isBarter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter']/method[@name='requeryTx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void RequeryTx (string? flwRef, string? publicKey, global::Java.Lang.Boolean? isBarter)
		{
			// Handles strings the same way as Init: two local references are created here and
			// deleted in the finally block.
			IntPtr native_flwRef = Android.Runtime.JNIEnv.NewString (flwRef);
			IntPtr native_publicKey = Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_publicKey);
				__args [2] = new JniArgumentValue ((isBarter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isBarter).Handle);
				// Invokes Java's requeryTx with the dispatch rule used by Init, so a base call
				// from a managed override reaches the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (isBarter);
			}
		}

	}
}
