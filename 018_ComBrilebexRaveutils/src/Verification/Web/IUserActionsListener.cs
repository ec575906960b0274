/*
 * Lets managed code call a Java object that implements the Java WebContract$UserActionsListener
 * interface, and lets Java call managed implementations of IUserActionsListener.
 * IUserActionsListenerInvoker wraps an existing Java handle. Its constructor checks the handle's
 * class and keeps a global reference to that class. Each outgoing wrapper method uses that
 * reference to look up and cache a method ID before calling through JNI. The reverse path starts
 * at the Register attributes on the interface methods, which name static Get...Handler methods;
 * each builds a delegate over an n_ method that turns raw JNI arguments into managed objects and
 * calls the interface method on the resolved peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveutils.Verification.Web;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract']"
[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebContract", "", "Com.Brilebex.Raveutils.Verification.Web.IWebContractInvoker")]
public partial interface IWebContract : IJavaObject, IJavaPeerable {

	/// <summary>
	/// Managed proxy for a Java object that already implements the interface; DoNotGenerateAcw=true
	/// keeps a Java-side wrapper class from being made for this type, since instances only wrap
	/// handles that exist already.
	/// </summary>
	[global::Android.Runtime.Register("com/brilebex/raveutils/verification/web/WebContract$UserActionsListener", DoNotGenerateAcw=true)]
	internal class IUserActionsListenerInvoker : global::Java.Lang.Object, IWebContract.IUserActionsListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// freed in Dispose; every method ID below is looked up against it, so it must be non-zero
		/// whenever a wrapper method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, resolved through _members and used by Validate for
		/// the instance-of check; unlike class_ref, it is the interface, not the object's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class to the base Java.Lang.Object, paired with
		/// ThresholdType, which reports the managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Casts an <see cref="Java.Lang.IObject" /> instance to <see cref="Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener" />.</para>
		/// </summary>
		/// <returns>
		/// <para>A <see cref="Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener" /> instance.</para>
		/// </returns>
		public static global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a managed peer for the handle; transfer tells the runtime whether this call
			// takes over ownership of the JNI reference passed in.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener>(handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface never becomes an invoker; the exception names both the object's actual
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.brilebex.raveutils.verification.web.WebContract.UserActionsListener"));
			return handle;
		}

		/// <summary>
		/// The check and the reset to zero make a second Dispose skip DeleteGlobalRef instead of
		/// freeing the same global reference twice; base.Dispose then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so the cast check happens
		/// before Handle is stored on this peer.
		/// </summary>
		public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference lets later calls use it, and the local one
			// is deleted at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed init callback; it is static, so one delegate is
		/// built once and reused by every registration.
		/// </summary>
		static Delegate? cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name written in the Register attribute on
		/// IUserActionsListener.Init, so renaming it, or this class, without changing that string
		/// breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point when Java calls init on a managed implementation: native__this resolves to
		/// the managed peer, the two Java strings become .NET strings, and the Java Boolean becomes
		/// its peer object, all with DoNotTransfer because the references stay owned by the
		/// caller's JNI frame; the ! operators add no null check.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for init, kept per instance because it is resolved against this object's
		/// own class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void Init (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			// Each string is created as a Java local reference so that it can be placed in a
			// JValue; both are deleted after the call so that repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is already a Java peer, so its existing handle is passed and nothing new has to
			// be freed afterwards.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_;
		}

		/// <summary>
		/// Java-to-managed path for onAttachView; unlike the string callbacks, the view lookup
		/// carries no !, so the nullable IView goes to OnAttachView as returned.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_;
		public unsafe void OnAttachView (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0)
		{
			if (id_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ == IntPtr.Zero)
				id_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V");
			// The single argument is the view's existing handle, so there are no local references
			// to release after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_, __args);
		}

		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Takes no arguments, so only the peer for native__this has to be resolved before
		/// dispatch.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		IntPtr id_onDetachView;
		public void OnDetachView ()
		{
			// Looked up once per instance with the no-argument signature; the call below passes no
			// argument array.
			if (id_onDetachView == IntPtr.Zero)
				id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDetachView);
		}

		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for requeryTx; it converts the two strings and the Boolean exactly
		/// as n_Init does, then dispatches to RequeryTx on the resolved peer.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RequeryTx (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void RequeryTx (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			// Same marshalling as Init: two temporary string references, the Boolean passed by its
			// existing handle, and both strings deleted once CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the peer member lookups to the Java interface's JNI name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebContract$UserActionsListener", typeof (IUserActionsListenerInvoker));
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.UserActionsListener']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebContract$UserActionsListener", "", "Com.Brilebex.Raveutils.Verification.Web.IWebContract/IUserActionsListenerInvoker")]
	public interface IUserActionsListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.UserActionsListener']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex.Utils")]
		void Init (string? p0, string? p1, global::Java.Lang.Boolean? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='WebContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveutils_verification_web_WebContract_View_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex.Utils")]
		void OnAttachView (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex.Utils")]
		void OnDetachView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.UserActionsListener']/method[@name='requeryTx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex.Utils")]
		void RequeryTx (string? p0, string? p1, global::Java.Lang.Boolean? p2);
	}
}
