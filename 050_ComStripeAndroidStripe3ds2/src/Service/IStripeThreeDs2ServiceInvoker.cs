/*
 * Lets managed code call a Java object that implements the Java service interface named in
 * Register, and holds the static callbacks Java uses to reach a managed implementation of that
 * interface. The constructor checks the handle against the interface class, then keeps the
 * object's own runtime class as a global reference. Each outgoing call resolves its method ID on
 * that class the first time it runs, turns managed arguments into JNI local references, makes the
 * call, and wraps the result with ownership transferred. It then deletes the references it
 * created. The n_ callbacks work the other way: they borrow Java's references without owning them
 * and hand back new local references. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Stripe3ds2.Service
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced, so this type only wraps Java
	/// objects that already exist and is never created from the Java side.
	/// </summary>
	[Register ("com/stripe/android/stripe3ds2/service/StripeThreeDs2Service", DoNotGenerateAcw=true)]
	internal class IStripeThreeDs2ServiceInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface.
		/// Method IDs are resolved against it, and it stays valid across JNI frames until Dispose
		/// deletes it.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Peer-member table keyed to the interface's JNI name. java_class_ref reads the interface
		/// class from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/service/StripeThreeDs2Service", typeof (IStripeThreeDs2ServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, not the interface class that
			// java_class_ref holds, so it matches the class the cached method IDs come from.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle. transfer says whether this call takes over the
		/// caller's reference.
		/// </summary>
		public static global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any peer is built. A handle whose
		/// object does not implement the interface throws InvalidCastException naming its actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.stripe3ds2.service.StripeThreeDs2Service'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before the base releases the object handle.
			// Setting it to zero afterwards makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStripeThreeDs2ServiceInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would become invalid when the current
			// JNI frame ends. The constructor promotes it to a global reference held in class_ref
			// and frees the local one at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public global::System.Collections.Generic.IList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning> Warnings {
			get {
				// Each read calls Java getWarnings. The method ID is looked up once per instance,
				// on the first read. The returned local reference goes to JavaList with
				// TransferLocalRef, so the list wrapper owns it.
				if (id_getWarnings == IntPtr.Zero)
					id_getWarnings = JNIEnv.GetMethodID (class_ref, "getWarnings", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getWarnings), JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Cleanup ()
		{
			// Resolves and caches the method ID on first use, then calls the void Java cleanup
			// method on the wrapped object.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cleanup);
		}

		public unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction CreateTransaction (global::Com.Stripe.Android.Stripe3ds2.Transaction.SdkTransactionId sdkTransactionId, string directoryServerID, string messageVersion, bool isLiveMode, string directoryServerName, global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> rootCerts, global::Java.Security.IPublicKey dsPublicKey, string keyId, global::Com.Stripe.Android.Stripe3ds2.Init.UI.StripeUiCustomization uiCustomization)
		{
			// The nine JNI arguments below follow the exact order and types of this signature.
			// String and list parameters become local references made here, while object
			// parameters pass their existing peer handles.
			if (id_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_ == IntPtr.Zero)
				id_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_ = JNIEnv.GetMethodID (class_ref, "createTransaction", "(Lcom/stripe/android/stripe3ds2/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;Ljava/security/PublicKey;Ljava/lang/String;Lcom/stripe/android/stripe3ds2/init/ui/StripeUiCustomization;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;");
			// Each NewString result is a local reference that this method owns and deletes after
			// the call.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			IntPtr native_messageVersion = JNIEnv.NewString (messageVersion);
			IntPtr native_directoryServerName = JNIEnv.NewString (directoryServerName);
			// The managed list becomes a Java list handle, which is also a local reference freed
			// after the call.
			IntPtr native_rootCerts = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (rootCerts);
			IntPtr native_keyId = JNIEnv.NewString (keyId);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (sdkTransactionId);
			__args [1] = new JValue (native_directoryServerID);
			__args [2] = new JValue (native_messageVersion);
			// Slot 3 carries the boolean and matches Z in the signature. Moving any slot would
			// hand values to the wrong Java parameters.
			__args [3] = new JValue (isLiveMode);
			__args [4] = new JValue (native_directoryServerName);
			__args [5] = new JValue (native_rootCerts);
			__args [6] = new JValue (dsPublicKey);
			__args [7] = new JValue (native_keyId);
			__args [8] = new JValue (uiCustomization);
			// The returned Java transaction arrives as a local reference, and GetObject takes
			// ownership of it through TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction> (JNIEnv.CallObjectMethod (Handle, id_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the five references this method created are deleted here. Slots 0, 6 and 8 hold
			// handles owned by their managed peers, so they are left alone.
			JNIEnv.DeleteLocalRef (native_directoryServerID);
			JNIEnv.DeleteLocalRef (native_messageVersion);
			JNIEnv.DeleteLocalRef (native_directoryServerName);
			JNIEnv.DeleteLocalRef (native_rootCerts);
			JNIEnv.DeleteLocalRef (native_keyId);
			return __rm;
		}

		public unsafe global::Java.Security.IPublicKey GetPublicKey (string directoryServerId)
		{
			// Same pattern with one argument: the ID is cached on first call, and the Java string
			// from directoryServerId lives only across the call.
			if (id_getPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;");
			IntPtr native_directoryServerId = JNIEnv.NewString (directoryServerId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_directoryServerId);
			// The returned key's local reference is transferred to its wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getPublicKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_directoryServerId);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_getWarnings;
		/// <summary>
		/// Creates the delegate for getWarnings the first time it is requested and caches it in a
		/// static field. Every later request returns the same delegate wrapping n_GetWarnings.
		/// </summary>
		static Delegate GetGetWarningsHandler ()
		{
			if (cb_getWarnings == null)
				cb_getWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWarnings);
			return cb_getWarnings;
		}

		/// <summary>
		/// Java calls this with references it still owns, so the peer is found with DoNotTransfer.
		/// The managed list becomes a new local reference that serves as the JNI return value.
		/// </summary>
		static IntPtr n_GetWarnings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>.ToLocalJniHandle (__this.Warnings);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_cleanup;
		/// <summary>
		/// Same cached-delegate pattern, for the void cleanup method.
		/// </summary>
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Looks up the managed implementation behind native__this without taking the reference and
		/// forwards the call to it.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID caches, zero until first use. They are per instance because each
		/// ID is resolved against that instance's own class_ref.
		/// </summary>
		IntPtr id_getWarnings;
		IntPtr id_cleanup;
		IntPtr id_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_;
		private static Delegate cb_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_;

		/// <summary>
		/// The delegate type's letters follow n_CreateTransaction's parameters: P for the env and
		/// this pointers, L for each reference, Z for the boolean, and a final L for the returned
		/// reference.
		/// </summary>
		private static global::System.Delegate GetCreateTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_Handler ()
		{
			if (cb_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_ == null)
				cb_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLLLLL_L) n_CreateTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_);
			return cb_createTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_;
		}

		/// <summary>
		/// Unwraps every incoming reference with DoNotTransfer, because Java keeps ownership for
		/// the length of the call. It then calls the managed CreateTransaction and returns the
		/// transaction as a new local reference.
		/// </summary>
		private static IntPtr n_CreateTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkTransactionId, IntPtr native_directoryServerID, IntPtr native_messageVersion, bool isLiveMode, IntPtr native_directoryServerName, IntPtr native_rootCerts, IntPtr native_dsPublicKey, IntPtr native_keyId, IntPtr native_uiCustomization)
		{
			global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Stripe3ds2.Transaction.SdkTransactionId sdkTransactionId = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.SdkTransactionId> (native_sdkTransactionId, JniHandleOwnership.DoNotTransfer);
			string directoryServerID = JNIEnv.GetString (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			string messageVersion = JNIEnv.GetString (native_messageVersion, JniHandleOwnership.DoNotTransfer);
			string directoryServerName = JNIEnv.GetString (native_directoryServerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> rootCerts = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_rootCerts, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPublicKey dsPublicKey = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_dsPublicKey, JniHandleOwnership.DoNotTransfer);
			string keyId = JNIEnv.GetString (native_keyId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Stripe3ds2.Init.UI.StripeUiCustomization uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Init.UI.StripeUiCustomization> (native_uiCustomization, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTransaction (sdkTransactionId, directoryServerID, messageVersion, isLiveMode, directoryServerName, rootCerts, dsPublicKey, keyId, uiCustomization));
		}

#pragma warning disable 0169
		static Delegate cb_getPublicKey_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for getPublicKey. The PPL_L shape stands for env, this, one reference
		/// argument and a reference result.
		/// </summary>
		static Delegate GetGetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_getPublicKey_Ljava_lang_String_ == null)
				cb_getPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPublicKey_Ljava_lang_String_);
			return cb_getPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the borrowed Java string into a managed string, calls the managed GetPublicKey,
		/// and returns the key as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryServerId)
		{
			global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string directoryServerId = JNIEnv.GetString (native_directoryServerId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPublicKey (directoryServerId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getPublicKey, filled on the first call from this instance.
		/// </summary>
		IntPtr id_getPublicKey_Ljava_lang_String_;
	}
}
