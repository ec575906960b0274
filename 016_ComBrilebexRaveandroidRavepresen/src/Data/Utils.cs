/*
 * Gives C# static access to a Java helper class for payment data. It covers converting meta and
 * subaccount lists to and from strings, card-number formatting, encrypting text and references,
 * email and number checks, device ID lookup, hiding the keyboard and loading a public key. No
 * logic runs here: each method turns its arguments into JNI references, calls the static Java
 * method named in its signature string through the shared _members table, and converts the result
 * back. String and list arguments become local references that a finally block deletes, while
 * object arguments are passed by their existing handle and kept alive with GC.KeepAlive.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='pojofyMetaString']"
		[Register ("pojofyMetaString", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>? PojofyMetaString (string? meta)
		{
				// The local reference is created before try, so if creating it throws, finally has
				// nothing to delete.
				var native_meta = JNIEnv.NewString (meta);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_meta);
				// The Java method is resolved by name plus JNI signature, and it returns a
				// java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pojofyMetaString.(Ljava/lang/String;)Ljava/util/List;", __args);
				// FromJniHandle wraps the returned Java list as an IList of Meta and takes
				// ownership of the local reference, so nothing else frees it.
				return global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so repeated calls do not accumulate
				// local references.
				JNIEnv.DeleteLocalRef (native_meta);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='pojofySubaccountString']"
		[Register ("pojofySubaccountString", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>? PojofySubaccountString (string? subaccount)
		{
				// Same flow as PojofyMetaString, except the returned list's elements are wrapped
				// as SubAccount.
				var native_subaccount = JNIEnv.NewString (subaccount);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subaccount);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pojofySubaccountString.(Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subaccount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='stringifyMeta']"
		[Register ("stringifyMeta", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? StringifyMeta (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>? meta)
		{
			// ToLocalJniHandle turns the managed list into a Java list reference that this method
			// owns and must delete.
			global::System.IntPtr native_meta = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>.ToLocalJniHandle (meta);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_meta);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringifyMeta.(Ljava/util/List;)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String into a C# string and releases
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_meta);
				// The managed list stays reachable until the Java call has finished reading it
				// through native_meta.
				global::System.GC.KeepAlive (meta);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='stringifySubaccounts']"
		[Register ("stringifySubaccounts", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? StringifySubaccounts (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>? subAccounts)
		{
			// Same flow as StringifyMeta, but for a SubAccount list.
			global::System.IntPtr native_subAccounts = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>.ToLocalJniHandle (subAccounts);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subAccounts);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringifySubaccounts.(Ljava/util/List;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subAccounts);
				global::System.GC.KeepAlive (subAccounts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='spacifyCardNumber']"
		[Register ("spacifyCardNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SpacifyCardNumber (string? cardNo)
		{
				// The card number goes to Java as a new local string reference, and all formatting
				// is done by the Java method.
				var native_cardNo = JNIEnv.NewString (cardNo);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cardNo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("spacifyCardNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardNo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='RSAEncrypt']"
		[Register ("RSAEncrypt", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] RSAEncrypt (string? plaintext)
		{
				var native_plaintext = JNIEnv.NewString (plaintext);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_plaintext);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RSAEncrypt.(Ljava/lang/String;)[B", __args);
				// GetArray converts the returned Java byte array into a managed byte[] and
				// releases the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_plaintext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='convertChargeRequestPayloadToJson']"
		[Register ("convertChargeRequestPayloadToJson", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)Ljava/lang/String;", "")]
		public static unsafe string? ConvertChargeRequestPayloadToJson (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? body)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A Payload peer is passed by its handle, so no local reference is created and
				// finally only needs GC.KeepAlive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertChargeRequestPayloadToJson.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='encryptRef']"
		[Register ("encryptRef", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? EncryptRef (string? key, string? @ref)
		{
				// Argument order matters: key goes first and the reference second, matching the
				// (String, String) signature.
				var native_key = JNIEnv.NewString (key);
				var native__ref = JNIEnv.NewString (@ref);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native__ref);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptRef.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native__ref);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='decryptRef']"
		[Register ("decryptRef", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? DecryptRef (string? key, string? encryptedRef)
		{
				// As in EncryptRef, the key is the first argument and the encrypted reference the
				// second.
				var native_key = JNIEnv.NewString (key);
				var native_encryptedRef = JNIEnv.NewString (encryptedRef);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_encryptedRef);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptRef.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_encryptedRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='obfuscateCardNumber']"
		[Register ("obfuscateCardNumber", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ObfuscateCardNumber (string? first6, string? last4)
		{
				// first6 and last4 are passed in that order as the two String arguments, and the
				// combined string is built on the Java side.
				var native_first6 = JNIEnv.NewString (first6);
				var native_last4 = JNIEnv.NewString (last4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_first6);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_last4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obfuscateCardNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first6);
				JNIEnv.DeleteLocalRef (native_last4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='isEmailValid']"
		[Register ("isEmailValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmailValid (string? email)
		{
				var native_email = JNIEnv.NewString (email);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_email);
				// InvokeBooleanMethod returns the Java boolean directly, so there is no result
				// reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmailValid.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='isValidLuhnNumber']"
		[Register ("isValidLuhnNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidLuhnNumber (string? number)
		{
				var native_number = JNIEnv.NewString (number);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_number);
				// The check itself is done in Java; only the argument's local reference needs
				// cleanup here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidLuhnNumber.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='getDeviceId']"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetDeviceId (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Context peer's handle is passed, and a null context becomes a Java null
				// whose handling is left to getDeviceId.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='hide_keyboard']"
		[Register ("hide_keyboard", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Hide_keyboard (global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// There is no result to convert; the Activity peer only has to stay alive for the
				// duration of the call.
				_members.StaticMethods.InvokeVoidMethod ("hide_keyboard.(Landroid/app/Activity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/method[@name='getKey']"
		[Register ("getKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "")]
		public static unsafe global::Java.Security.IPublicKey? GetKey (string? key)
		{
				var native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKey.(Ljava/lang/String;)Ljava/security/PublicKey;", __args);
				// The returned Java key object is wrapped as an IPublicKey interface peer, which
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when the runtime has already attached one to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed in place of the argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared per-class table of cached class and method IDs, used by every static and instance
		/// call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/Utils", typeof (Utils));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell this binding type apart from managed subclasses when it picks a
		/// dispatch style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java Utils object; it is protected so managed
		/// subclasses can chain to it.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
