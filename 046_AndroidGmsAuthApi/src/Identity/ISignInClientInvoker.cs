/*
 * Lets managed code call a Java object that implements the SignInClient interface through JNI. It
 * also provides static callbacks that let Java code call into a managed ISignInClient
 * implementation. The constructor first checks that the Java object really implements the
 * interface. It then keeps a global reference to that object's runtime class, and every outgoing
 * call resolves its method ID against that class. Each method ID is looked up on first use and
 * cached in an instance field. Each callback delegate is built on first request and cached in a
 * static field. Dispose releases the class reference, so no outgoing call should run after
 * disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.auth.api.identity']/interface[@name='SignInClient']"
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/identity/SignInClient", DoNotGenerateAcw=true)]
	internal class ISignInClientInvoker : global::Java.Lang.Object, global::Android.Gms.Auth.Api.Identity.ISignInClient {

		/// <summary>
		/// Describes the Java interface by its JNI name. JniPeerMembers, java_class_ref and
		/// ThresholdType all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/SignInClient", typeof (ISignInClientInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, freed in Dispose, and passed to every GetMethodID lookup
		/// below.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed peer for a Java handle as the interface type. The transfer value
		/// decides whether this call takes ownership of the given reference.
		/// </summary>
		public static new ISignInClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISignInClient> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any peer is built. The message names the object's actual
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.auth.api.identity.SignInClient"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Resetting the field to zero makes a
		/// repeated Dispose skip the delete, and the base disposal still runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignInClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for reuse across later calls, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the shared member table for the SignInClient type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Handle of the interface class itself. Validate uses it for the instance-of check, unlike
		/// class_ref, which holds the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {return _members.JniPeerType.PeerReference.Handle;}
		}

		/// <summary>
		/// Gives the base class the concrete runtime class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members for this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed beginSignIn callback; it stays null until the
		/// getter below first runs.
		/// </summary>
		static Delegate cb_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from n_BeginSignIn, which has a two-pointer-plus-one-argument
		/// signature returning a reference. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetBeginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_Handler ()
		{
			if (cb_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_ == null)
				cb_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_);
			return cb_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_;
		}

		/// <summary>
		/// Entry point when Java calls beginSignIn on a managed implementation. The peers for this
		/// and the argument are fetched with DoNotTransfer because the Java caller still owns those
		/// references. The returned Task is handed back as a new local reference.
		/// </summary>
		static IntPtr n_BeginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Identity.BeginSignInRequest p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.BeginSignInRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginSignIn (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance's class.
		/// </summary>
		IntPtr id_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_;
		public unsafe global::Android.Gms.Tasks.Task BeginSignIn (global::Android.Gms.Auth.Api.Identity.BeginSignInRequest p0)
		{
			// Lazily resolves beginSignIn by its JNI signature: it takes a BeginSignInRequest and
			// returns a Task.
			if (id_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_ == IntPtr.Zero)
				id_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_ = JNIEnv.GetMethodID (class_ref, "beginSignIn", "(Lcom/google/android/gms/auth/api/identity/BeginSignInRequest;)Lcom/google/android/gms/tasks/Task;");
			// A one-slot argument array on the stack. A null request is passed as IntPtr.Zero,
			// which Java sees as null.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the returned local reference to the wrapper, so it is
			// released once the managed Task peer is obtained.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_beginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPhoneNumberFromIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_getPhoneNumberFromIntent_Landroid_content_Intent_ == null)
				cb_getPhoneNumberFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPhoneNumberFromIntent_Landroid_content_Intent_);
			return cb_getPhoneNumberFromIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for getPhoneNumberFromIntent. The managed string result is turned
		/// into a new Java string before it is returned.
		/// </summary>
		static IntPtr n_GetPhoneNumberFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPhoneNumberFromIntent (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPhoneNumberFromIntent_Landroid_content_Intent_;
		public unsafe string GetPhoneNumberFromIntent (global::Android.Content.Intent p0)
		{
			// Resolves getPhoneNumberFromIntent, which takes an Intent and returns a
			// java.lang.String, on first use.
			if (id_getPhoneNumberFromIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_getPhoneNumberFromIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getPhoneNumberFromIntent", "(Landroid/content/Intent;)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString copies the Java string into a .NET string. With TransferLocalRef it also
			// takes ownership of the local reference that CallObjectMethod returned.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumberFromIntent_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_Handler ()
		{
			if (cb_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_ == null)
				cb_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_);
			return cb_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for getPhoneNumberHintIntent. It follows the same DoNotTransfer
		/// lookup and local-reference return as n_BeginSignIn.
		/// </summary>
		static IntPtr n_GetPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Identity.GetPhoneNumberHintIntentRequest p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.GetPhoneNumberHintIntentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPhoneNumberHintIntent (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_;
		public unsafe global::Android.Gms.Tasks.Task GetPhoneNumberHintIntent (global::Android.Gms.Auth.Api.Identity.GetPhoneNumberHintIntentRequest p0)
		{
			// Resolves getPhoneNumberHintIntent, which takes a GetPhoneNumberHintIntentRequest and
			// returns a Task.
			if (id_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_ == IntPtr.Zero)
				id_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getPhoneNumberHintIntent", "(Lcom/google/android/gms/auth/api/identity/GetPhoneNumberHintIntentRequest;)Lcom/google/android/gms/tasks/Task;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null request becomes a Java null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSignInCredentialFromIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetSignInCredentialFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_getSignInCredentialFromIntent_Landroid_content_Intent_ == null)
				cb_getSignInCredentialFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignInCredentialFromIntent_Landroid_content_Intent_);
			return cb_getSignInCredentialFromIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for getSignInCredentialFromIntent. The SignInCredential from the
		/// managed implementation is returned as a local reference.
		/// </summary>
		static IntPtr n_GetSignInCredentialFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignInCredentialFromIntent (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSignInCredentialFromIntent_Landroid_content_Intent_;
		public unsafe global::Android.Gms.Auth.Api.Identity.SignInCredential GetSignInCredentialFromIntent (global::Android.Content.Intent p0)
		{
			// Resolves getSignInCredentialFromIntent, which takes an Intent and returns a
			// SignInCredential rather than a Task.
			if (id_getSignInCredentialFromIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_getSignInCredentialFromIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getSignInCredentialFromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/identity/SignInCredential;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as a SignInCredential peer, and ownership of the local
			// reference moves to it.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.SignInCredential> (JNIEnv.CallObjectMethod  (Handle, id_getSignInCredentialFromIntent_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_Handler ()
		{
			if (cb_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_ == null)
				cb_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_);
			return cb_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for getSignInIntent, with the same pattern as the other
		/// one-argument callbacks.
		/// </summary>
		static IntPtr n_GetSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Identity.GetSignInIntentRequest p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.GetSignInIntentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignInIntent (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_;
		public unsafe global::Android.Gms.Tasks.Task GetSignInIntent (global::Android.Gms.Auth.Api.Identity.GetSignInIntentRequest p0)
		{
			// Resolves getSignInIntent, which takes a GetSignInIntentRequest and returns a Task.
			if (id_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_ == IntPtr.Zero)
				id_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getSignInIntent", "(Lcom/google/android/gms/auth/api/identity/GetSignInIntentRequest;)Lcom/google/android/gms/tasks/Task;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_getSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_signOut;
#pragma warning disable 0169
		/// <summary>
		/// The signOut callback takes no argument, so its delegate uses the marshal type that
		/// carries only the environment and this pointers.
		/// </summary>
		static Delegate GetSignOutHandler ()
		{
			if (cb_signOut == null)
				cb_signOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SignOut);
			return cb_signOut;
		}

		/// <summary>
		/// Java-to-managed entry for signOut. It calls the managed SignOut and returns its Task as
		/// a local reference.
		/// </summary>
		static IntPtr n_SignOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignOut ());
		}
#pragma warning restore 0169

		IntPtr id_signOut;
		public unsafe global::Android.Gms.Tasks.Task SignOut ()
		{
			// Resolves signOut, which has no parameters and returns a Task.
			if (id_signOut == IntPtr.Zero)
				id_signOut = JNIEnv.GetMethodID (class_ref, "signOut", "()Lcom/google/android/gms/tasks/Task;");
			// No argument array is built because the Java method takes no parameters.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (JNIEnv.CallObjectMethod  (Handle, id_signOut), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getApiKey;
#pragma warning disable 0169
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiKey);
			return cb_getApiKey;
		}

		/// <summary>
		/// Java-to-managed entry for getApiKey. It reads the managed ApiKey property and returns
		/// the value as a local reference.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Auth.Api.Identity.ISignInClient __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.ISignInClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApiKey);
		}
#pragma warning restore 0169

		IntPtr id_getApiKey;
		/// <summary>
		/// Exposed as a property but backed by the Java getApiKey method. Each read makes a fresh
		/// JNI call, and only the method ID is cached.
		/// </summary>
		public unsafe global::Android.Gms.Common.Api.Internal.ApiKey ApiKey {
			get {
				// Resolves getApiKey, which takes no parameters and returns an ApiKey, on the
				// first read.
				if (id_getApiKey == IntPtr.Zero)
					id_getApiKey = JNIEnv.GetMethodID (class_ref, "getApiKey", "()Lcom/google/android/gms/common/api/internal/ApiKey;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Api.Internal.ApiKey> (JNIEnv.CallObjectMethod  (Handle, id_getApiKey), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
