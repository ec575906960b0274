/*
 * Wraps a Java object that implements the 3DS Diffie-Hellman key generator, so managed code can
 * call its generate method through JNI; it also gives Java an entry point that forwards the same
 * call to a managed implementation. Construction checks the Java object's type and then keeps a
 * global reference to its runtime class. That class reference is used to look up the method ID on
 * first use, and Dispose releases it. An outgoing call builds a JNI argument array, calls the Java
 * method and wraps the returned key.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Security {
	/// <summary>
	/// <para>Specific to 3DS. Not called "KeyAgreement" as this class does more than just the mathematical part. For example, it takes the key material and places it in a <see cref="Javax.Crypto.ISecretKey" /> of appropriate length.</para>
	/// </summary>
	/// <java-name>com/stripe/android/stripe3ds2/security/DiffieHellmanKeyGenerator</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/security/DiffieHellmanKeyGenerator", DoNotGenerateAcw=true)]
	internal class IDiffieHellmanKeyGeneratorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Stripe3ds2.Security.IDiffieHellmanKeyGenerator {

		/// <summary>
		/// Static JNI member table for the Java interface; its class handle backs java_class_ref,
		/// which Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/security/DiffieHellmanKeyGenerator", typeof (IDiffieHellmanKeyGeneratorInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor; method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether that peer takes over the
		/// JNI reference.
		/// </summary>
		public static IDiffieHellmanKeyGenerator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiffieHellmanKeyGenerator> (handle, transfer)!;
		}

		/// <summary>
		/// This runs before the base constructor because it sits in the base call, so an object
		/// that is not a DiffieHellmanKeyGenerator raises InvalidCastException before any wrapper
		/// owns the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.stripe.android.stripe3ds2.security.DiffieHellmanKeyGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after release makes a second Dispose skip DeleteGlobalRef instead
			// of freeing the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiffieHellmanKeyGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame, so
			// it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in the static field, so every Java callback into
		/// n_Generate reuses the same marshaling delegate.
		/// </summary>
		static Delegate GetGenerate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_Handler ()
		{
			if (cb_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_ == null)
				cb_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_);
			return cb_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the handles are borrowed from the JNI caller, so peers are looked
		/// up with DoNotTransfer; the call goes to the managed Generate, and the resulting key goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsPublicKey, IntPtr native_sdkPrivateKey, IntPtr native_agreementInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Security.IDiffieHellmanKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var acsPublicKey = global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IECPublicKey> (native_acsPublicKey, JniHandleOwnership.DoNotTransfer);
			var sdkPrivateKey = global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IECPrivateKey> (native_sdkPrivateKey, JniHandleOwnership.DoNotTransfer);
			var agreementInfo = JNIEnv.GetString (native_agreementInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (acsPublicKey!, sdkPrivateKey!, agreementInfo!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup; zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.ISecretKey? Generate (global::Java.Security.Interfaces.IECPublicKey acsPublicKey, global::Java.Security.Interfaces.IECPrivateKey sdkPrivateKey, string agreementInfo)
		{
			if (id_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_ == IntPtr.Zero)
				id_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generate", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;Ljava/lang/String;)Ljavax/crypto/SecretKey;");
			// The Java string exists only for this call and is released after it; the key
			// arguments reuse their wrappers' existing handles, and a null key is passed as a Java
			// null.
			IntPtr native_agreementInfo = JNIEnv.NewString (agreementInfo);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((acsPublicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsPublicKey).Handle);
			__args [1] = new JValue ((sdkPrivateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPrivateKey).Handle);
			__args [2] = new JValue (native_agreementInfo);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so it is not freed here.
			global::Javax.Crypto.ISecretKey __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_generate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_agreementInfo);
			return __ret;
		}

	}
}
