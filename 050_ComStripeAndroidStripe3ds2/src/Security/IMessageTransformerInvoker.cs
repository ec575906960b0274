using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Security {

	// Wraps a Java MessageTransformer that has no managed peer; Java reaches an app's transformer through the connectors.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/security/MessageTransformer", DoNotGenerateAcw=true)]
	internal partial class IMessageTransformerInvoker : global::Java.Lang.Object, IMessageTransformer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/security/MessageTransformer", typeof (IMessageTransformerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMessageTransformer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageTransformer> (handle, transfer);
		}

		public IMessageTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_;
		static Delegate GetDecrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_ == null)
				cb_decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_);
			return cb_decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_Decrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_secretKey)
		{
			var __this = global::Java.Lang.Object.GetObject<IMessageTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var secretKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_secretKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decrypt (message, secretKey));
		}

		public unsafe global::Org.Json.JSONObject? Decrypt (string? message, global::Javax.Crypto.ISecretKey? secretKey)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_secretKey = JNIEnv.ToLocalJniHandle (secretKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_secretKey);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decrypt.(Ljava/lang/String;Ljavax/crypto/SecretKey;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_secretKey);
			}
		}

		static Delegate? cb_encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_;
		static Delegate GetEncrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_ == null)
				cb_encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_);
			return cb_encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_Encrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_challengeRequest, IntPtr native_secretKey)
		{
			var __this = global::Java.Lang.Object.GetObject<IMessageTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var challengeRequest = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_challengeRequest, JniHandleOwnership.DoNotTransfer);
			var secretKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_secretKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encrypt (challengeRequest, secretKey));
		}

		public unsafe string? Encrypt (global::Org.Json.JSONObject? challengeRequest, global::Javax.Crypto.ISecretKey? secretKey)
		{
			IntPtr native_challengeRequest = JNIEnv.ToLocalJniHandle (challengeRequest);
			IntPtr native_secretKey = JNIEnv.ToLocalJniHandle (secretKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_challengeRequest);
				__args [1] = new JniArgumentValue (native_secretKey);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encrypt.(Lorg/json/JSONObject;Ljavax/crypto/SecretKey;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_challengeRequest);
				JNIEnv.DeleteLocalRef (native_secretKey);
			}
		}
	}
}
