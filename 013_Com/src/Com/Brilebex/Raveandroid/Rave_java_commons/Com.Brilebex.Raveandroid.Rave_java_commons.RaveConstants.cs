/*
 * Reads and writes the static fields of one Java class from C# through the Xamarin.Android JNI
 * binding, so managed code sees the same values that Java code in the process sees. Some members
 * are C# constants with fixed values, and C# copies those values into any assembly that uses them
 * when it compiles. Every other member is a static property whose getter and setter go to the JVM
 * on each access through the shared _members table, which finds the field by a "name.descriptor"
 * key. Object-valued setters make a temporary JNI local reference, store it in the field and
 * release it in a finally block. Getters pass ownership of the returned local reference to the
 * helper that converts it. The two constructors either wrap a Java reference that already exists
 * or create a new Java instance through _members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/RaveConstants", DoNotGenerateAcw=true)]
	public class RaveConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='ACCESS_OTP']"
		[global::Android.Runtime.Register ("ACCESS_OTP")]
		public unsafe static string AccessOtp {
			// Each read goes to the JVM and nothing is cached on the managed side, so a value that
			// Java code changes is visible on the next read.
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor;
				// both halves must match the Java class exactly or the field lookup fails at run
				// time.
				const string __id = "ACCESS_OTP.Ljava/lang/String;";
			
				// GetObjectValue returns a JNI local reference to the String that the static field
				// holds at this moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetString, which converts the
				// Java string and releases the reference, so no DeleteLocalRef is needed on this
				// path.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the static field itself, so every later read from Java or from this
			// property sees the new value.
			set {
				const string __id = "ACCESS_OTP.Ljava/lang/String;";
			
				// NewString builds a Java String from the managed value and returns a local
				// reference that this setter owns and must free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try/finally frees the local reference even if the store throws; local
				// references are a limited per-thread resource, so a leak in a loop could exhaust
				// them.
				try {
					// Once it is stored, the static field keeps its own hold on the String, which
					// is why the temporary reference can be dropped right after this call.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary local reference; the value now held by the Java
					// field is not affected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='accountBanksList']"
		[global::Android.Runtime.Register ("accountBanksList")]
		public unsafe static global::System.Collections.IList AccountBanksList {
			// The getter returns the Java list held by the static field, wrapped so managed code
			// can use it as a non-generic IList.
			get {
				// The descriptor here is the interface type java/util/List, unlike the
				// ussdBanksList key further down, which names ArrayList; each key must copy the
				// declared Java type exactly.
				const string __id = "accountBanksList.Ljava/util/List;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle takes ownership of the local reference through TransferLocalRef
				// and returns the managed IList wrapper around the Java object.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accountBanksList.Ljava/util/List;";
			
				// ToLocalJniHandle turns the managed IList into a Java list and returns a local
				// reference, which the finally below must release.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the converted list in the Java field; Java code reading the field
					// afterwards gets this list.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Freeing the local reference in finally keeps the setter from leaking it when
					// the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='airtel']"
		[global::Android.Runtime.Register ("airtel")]
		public unsafe static string Airtel {
			// Same read path as the other string fields: a JNI field read followed by a managed
			// string conversion on every access.
			get {
				// The field name before the dot is lowercase; JNI field names are case-sensitive,
				// so the key must keep that spelling.
				const string __id = "airtel.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to GetString, so the getter leaves
				// nothing to clean up.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Assigning through this setter writes the Java static field directly, with no
			// managed-side validation of the value.
			set {
				const string __id = "airtel.Ljava/lang/String;";
			
				// The Java String is created here and the try that follows always releases it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary reference after the store has finished or failed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='ADDRESS_DETAILS_REQUEST_CODE']"
		[global::Android.Runtime.Register ("ADDRESS_DETAILS_REQUEST_CODE")]
		public const int AddressDetailsRequestCode = (int) 5343;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='askToContinue']"
		[global::Android.Runtime.Register ("askToContinue")]
		public unsafe static string AskToContinue {
			// Reads the askToContinue static field fresh on each access.
			get {
				const string __id = "askToContinue.Ljava/lang/String;";
			
				// Fetches the current field value as a local reference before it is converted.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases the reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java field for every reader in the process.
			set {
				const string __id = "askToContinue.Ljava/lang/String;";
			
				// Creates the Java String that will be stored; the local reference it returns
				// belongs to this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Always runs, so the local reference cannot outlive the setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='AVS_VBVSECURECODE']"
		[global::Android.Runtime.Register ("AVS_VBVSECURECODE")]
		public unsafe static string AvsVbvsecurecode {
			// Each access crosses into the JVM, so a caller that reads this value often may want
			// to keep it in a local variable.
			get {
				// The C# name AvsVbvsecurecode comes from the Java field AVS_VBVSECURECODE;
				// lookups use only the Java spelling held in this key.
				const string __id = "AVS_VBVSECURECODE.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString owns the reference from here on because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same create, store, release order as every other String field
			// of this class.
			set {
				const string __id = "AVS_VBVSECURECODE.Ljava/lang/String;";
			
				// Converts the managed string to a Java String local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Writes the new reference into the static field named by the key.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Cleans up the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='BARTER_CHECKOUT']"
		[global::Android.Runtime.Register ("BARTER_CHECKOUT")]
		public const string BarterCheckout = (string) "barter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='BARTER_CHECKOUT_REQUEST_CODE']"
		[global::Android.Runtime.Register ("BARTER_CHECKOUT_REQUEST_CODE")]
		public const int BarterCheckoutRequestCode = (int) 5341;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='bankNameGtb']"
		[global::Android.Runtime.Register ("bankNameGtb")]
		public unsafe static string BankNameGtb {
			// The BARTER_CHECKOUT and BARTER_CHECKOUT_REQUEST_CODE members just above are C#
			// constants, so reading them never reaches the JVM, unlike this property.
			get {
				// The key uses the Java field name bankNameGtb unchanged, while the C# property
				// name is only its PascalCase form.
				const string __id = "bankNameGtb.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java String and gives up the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write here is visible to Java code reading bankNameGtb.
			set {
				const string __id = "bankNameGtb.Ljava/lang/String;";
			
				// Creates the String that the static field will hold.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the setter's temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='cancel']"
		[global::Android.Runtime.Register ("cancel")]
		public unsafe static string Cancel {
			// Reads the cancel field through JNI each time.
			get {
				// The key names the Java field cancel with a String descriptor.
				const string __id = "cancel.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the result and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the value of the Java cancel field.
			set {
				const string __id = "cancel.Ljava/lang/String;";
			
				// Builds the Java String for the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='cancelPayment']"
		[global::Android.Runtime.Register ("cancelPayment")]
		public unsafe static string CancelPayment {
			// The getter has the same shape as the other string getters; only the key differs.
			get {
				// Key for the cancelPayment field.
				const string __id = "cancelPayment.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned managed string is converted from the current Java value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes cancelPayment on the Java side.
			set {
				const string __id = "cancelPayment.Ljava/lang/String;";
			
				// The new local reference is owned until the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Released after the store.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='cardNoStripped']"
		[global::Android.Runtime.Register ("cardNoStripped")]
		public unsafe static string CardNoStripped {
			// Reads cardNoStripped from the JVM on each access.
			get {
				// A typo in the field name or descriptor here would only show up as a lookup
				// failure at run time.
				const string __id = "cardNoStripped.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java String and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores a new Java String into cardNoStripped.
			set {
				const string __id = "cardNoStripped.Ljava/lang/String;";
			
				// Creates the Java String from the managed value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='cardNotAllowed']"
		[global::Android.Runtime.Register ("cardNotAllowed")]
		public unsafe static string CardNotAllowed {
			// Same JNI read path as the other string properties.
			get {
				// Key for the cardNotAllowed field.
				const string __id = "cardNotAllowed.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString takes ownership of the reference and converts it.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the field value for all readers.
			set {
				const string __id = "cardNotAllowed.Ljava/lang/String;";
			
				// Creates the String that will be stored.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Always releases the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='CARD_CHECK_URL']"
		[global::Android.Runtime.Register ("CARD_CHECK_URL")]
		public unsafe static string CardCheckUrl {
			// Reads CARD_CHECK_URL from the Java class each time, so a change from Java is seen
			// without restarting.
			get {
				// The key names the Java field CARD_CHECK_URL, which the C# property exposes as
				// CardCheckUrl.
				const string __id = "CARD_CHECK_URL.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current Java value to a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writing here changes the value that Java code reads from CARD_CHECK_URL afterwards.
			set {
				const string __id = "CARD_CHECK_URL.Ljava/lang/String;";
			
				// Makes a Java String local reference from the managed value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the reference after the store.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='charge']"
		[global::Android.Runtime.Register ("charge")]
		public unsafe static string Charge {
			// Reads the charge field through JNI.
			get {
				// Key for the charge field with a String descriptor.
				const string __id = "charge.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases in one call.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the charge field.
			set {
				const string __id = "charge.Ljava/lang/String;";
			
				// Creates the Java String to store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='checkStatus']"
		[global::Android.Runtime.Register ("checkStatus")]
		public unsafe static string CheckStatus {
			// Reads checkStatus from the JVM.
			get {
				// The key must match the Java field name, case included.
				const string __id = "checkStatus.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java value and hands back ownership.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the checkStatus value for all readers.
			set {
				const string __id = "checkStatus.Ljava/lang/String;";
			
				// Builds the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='date_of_birth']"
		[global::Android.Runtime.Register ("date_of_birth")]
		public unsafe static string DateOfBirth {
			// The Java field is date_of_birth; the property name DateOfBirth drops the
			// underscores, but the key keeps them.
			get {
				// The underscores must stay in the key because JNI looks up the exact Java name.
				const string __id = "date_of_birth.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes date_of_birth on the Java side.
			set {
				const string __id = "date_of_birth.Ljava/lang/String;";
			
				// Creates the new Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees it after the store.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='defaultAccounNumber']"
		[global::Android.Runtime.Register ("defaultAccounNumber")]
		public unsafe static string DefaultAccounNumber {
			// The Java field is spelled defaultAccounNumber and the property keeps that spelling;
			// renaming either side without the other breaks the lookup.
			get {
				// The key copies the Java spelling character for character.
				const string __id = "defaultAccounNumber.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current field value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write here replaces the Java field value.
			set {
				const string __id = "defaultAccounNumber.Ljava/lang/String;";
			
				// Creates the String for the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='ENCRYPTION_KEY']"
		[global::Android.Runtime.Register ("ENCRYPTION_KEY")]
		public unsafe static string EncryptionKey {
			// Reads ENCRYPTION_KEY from the Java class on every access; this binding neither
			// stores nor logs the value.
			get {
				// Key for ENCRYPTION_KEY with a String descriptor.
				const string __id = "ENCRYPTION_KEY.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java String and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the value that Java code reads from this field for the rest of the
			// process, so it changes behavior beyond managed code.
			set {
				const string __id = "ENCRYPTION_KEY.Ljava/lang/String;";
			
				// Creates the Java String from the managed value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='enterOTP']"
		[global::Android.Runtime.Register ("enterOTP")]
		public unsafe static string EnterOTP {
			// Reads enterOTP from the JVM.
			get {
				// The key keeps the Java casing enterOTP, which the property name repeats.
				const string __id = "enterOTP.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes enterOTP on the Java side.
			set {
				const string __id = "enterOTP.Ljava/lang/String;";
			
				// Creates the new String local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='errorParsingError']"
		[global::Android.Runtime.Register ("errorParsingError")]
		public unsafe static string ErrorParsingError {
			// Reads errorParsingError each time; the responseParsingError member further down is a
			// C# constant instead and never goes to the JVM.
			get {
				// Key for errorParsingError.
				const string __id = "errorParsingError.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field value.
			set {
				const string __id = "errorParsingError.Ljava/lang/String;";
			
				// Creates the String to be stored.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='eTransact_GH']"
		[global::Android.Runtime.Register ("eTransact_GH")]
		public unsafe static string ETransactGH {
			// The Java field is eTransact_GH and the property turns it into ETransactGH; the key
			// holds the real name.
			get {
				// The underscore and lowercase first letter must stay in the key.
				const string __id = "eTransact_GH.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field eTransact_GH.
			set {
				const string __id = "eTransact_GH.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='EVENT_LOGGING_URL']"
		[global::Android.Runtime.Register ("EVENT_LOGGING_URL")]
		public unsafe static string EventLoggingUrl {
			// Reads EVENT_LOGGING_URL from Java on every access.
			get {
				// Key for EVENT_LOGGING_URL.
				const string __id = "EVENT_LOGGING_URL.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value to a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write changes the value later read by Java code using this field.
			set {
				const string __id = "EVENT_LOGGING_URL.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='expired']"
		[global::Android.Runtime.Register ("expired")]
		public unsafe static string Expired {
			// Reads the expired field via JNI.
			get {
				// Key for expired with a String descriptor.
				const string __id = "expired.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the expired field.
			set {
				const string __id = "expired.Ljava/lang/String;";
			
				// Creates the String to store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldAccount']"
		[global::Android.Runtime.Register ("fieldAccount")]
		public unsafe static string FieldAccount {
			// Begins a run of field* string properties that all share the same getter and setter
			// pattern and differ only in key.
			get {
				// Key for fieldAccount.
				const string __id = "fieldAccount.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Replaces fieldAccount for all readers.
			set {
				const string __id = "fieldAccount.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldAccountBank']"
		[global::Android.Runtime.Register ("fieldAccountBank")]
		public unsafe static string FieldAccountBank {
			// Reads fieldAccountBank.
			get {
				// Key for fieldAccountBank.
				const string __id = "fieldAccountBank.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldAccountBank.
			set {
				const string __id = "fieldAccountBank.Ljava/lang/String;";
			
				// Creates the new String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldAccountName']"
		[global::Android.Runtime.Register ("fieldAccountName")]
		public unsafe static string FieldAccountName {
			// Reads fieldAccountName.
			get {
				// Key for fieldAccountName.
				const string __id = "fieldAccountName.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value and drops the reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldAccountName.
			set {
				const string __id = "fieldAccountName.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldAccountNumber']"
		[global::Android.Runtime.Register ("fieldAccountNumber")]
		public unsafe static string FieldAccountNumber {
			// Reads fieldAccountNumber through JNI.
			get {
				// Key for fieldAccountNumber.
				const string __id = "fieldAccountNumber.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldAccountNumber.
			set {
				const string __id = "fieldAccountNumber.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldAmount']"
		[global::Android.Runtime.Register ("fieldAmount")]
		public unsafe static string FieldAmount {
			// Reads fieldAmount; the value is a Java String, not a number, even though the name
			// suggests an amount.
			get {
				// The descriptor Ljava/lang/String; confirms that the Java field is a String.
				const string __id = "fieldAmount.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldAmount.
			set {
				const string __id = "fieldAmount.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldBankCode']"
		[global::Android.Runtime.Register ("fieldBankCode")]
		public unsafe static string FieldBankCode {
			// Reads fieldBankCode.
			get {
				// Key for fieldBankCode.
				const string __id = "fieldBankCode.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldBankCode.
			set {
				const string __id = "fieldBankCode.Ljava/lang/String;";
			
				// Creates the new String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldBVN']"
		[global::Android.Runtime.Register ("fieldBVN")]
		public unsafe static string FieldBVN {
			// Reads fieldBVN; the uppercase part of the name is kept in the property and in the
			// key.
			get {
				// Key for fieldBVN.
				const string __id = "fieldBVN.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldBVN.
			set {
				const string __id = "fieldBVN.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldCardExpiry']"
		[global::Android.Runtime.Register ("fieldCardExpiry")]
		public unsafe static string FieldCardExpiry {
			// Reads fieldCardExpiry.
			get {
				// Key for fieldCardExpiry.
				const string __id = "fieldCardExpiry.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldCardExpiry.
			set {
				const string __id = "fieldCardExpiry.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='BRILEBEX_UK_ACCOUNT']"
		[global::Android.Runtime.Register ("BRILEBEX_UK_ACCOUNT")]
		public unsafe static string BrilebexUkAccount {
			// Reads BRILEBEX_UK_ACCOUNT from the Java class on every access, so the value can
			// differ between calls if Java code changes it.
			get {
				// Key for BRILEBEX_UK_ACCOUNT.
				const string __id = "BRILEBEX_UK_ACCOUNT.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the account value that Java code reads from this field.
			set {
				const string __id = "BRILEBEX_UK_ACCOUNT.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='BRILEBEX_UK_BENEFICIARY_NAME']"
		[global::Android.Runtime.Register ("BRILEBEX_UK_BENEFICIARY_NAME")]
		public unsafe static string BrilebexUkBeneficiaryName {
			// Reads BRILEBEX_UK_BENEFICIARY_NAME.
			get {
				// Key for BRILEBEX_UK_BENEFICIARY_NAME.
				const string __id = "BRILEBEX_UK_BENEFICIARY_NAME.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field.
			set {
				const string __id = "BRILEBEX_UK_BENEFICIARY_NAME.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='BRILEBEX_UK_SORT_CODE']"
		[global::Android.Runtime.Register ("BRILEBEX_UK_SORT_CODE")]
		public unsafe static string BrilebexUkSortCode {
			// Reads BRILEBEX_UK_SORT_CODE; the value is a Java String.
			get {
				// Key for BRILEBEX_UK_SORT_CODE.
				const string __id = "BRILEBEX_UK_SORT_CODE.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field.
			set {
				const string __id = "BRILEBEX_UK_SORT_CODE.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldcardNoStripped']"
		[global::Android.Runtime.Register ("fieldcardNoStripped")]
		public unsafe static string FieldcardNoStripped {
			// Reads fieldcardNoStripped, a separate Java field from cardNoStripped above despite
			// the similar name.
			get {
				// The lowercase c after field is part of the real Java name and must stay in the
				// key.
				const string __id = "fieldcardNoStripped.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldcardNoStripped only; cardNoStripped is not changed.
			set {
				const string __id = "fieldcardNoStripped.Ljava/lang/String;";
			
				// Creates the new String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldCvv']"
		[global::Android.Runtime.Register ("fieldCvv")]
		public unsafe static string FieldCvv {
			// Reads fieldCvv.
			get {
				// Key for fieldCvv.
				const string __id = "fieldCvv.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldCvv.
			set {
				const string __id = "fieldCvv.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldDOB']"
		[global::Android.Runtime.Register ("fieldDOB")]
		public unsafe static string FieldDOB {
			// Reads fieldDOB, which is a different Java field from date_of_birth above.
			get {
				// Key for fieldDOB.
				const string __id = "fieldDOB.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldDOB only.
			set {
				const string __id = "fieldDOB.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldEmail']"
		[global::Android.Runtime.Register ("fieldEmail")]
		public unsafe static string FieldEmail {
			// Reads fieldEmail.
			get {
				// Key for fieldEmail.
				const string __id = "fieldEmail.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldEmail.
			set {
				const string __id = "fieldEmail.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldNetwork']"
		[global::Android.Runtime.Register ("fieldNetwork")]
		public unsafe static string FieldNetwork {
			// Reads fieldNetwork.
			get {
				// Key for fieldNetwork.
				const string __id = "fieldNetwork.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldNetwork.
			set {
				const string __id = "fieldNetwork.Ljava/lang/String;";
			
				// Creates the new String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldPhone']"
		[global::Android.Runtime.Register ("fieldPhone")]
		public unsafe static string FieldPhone {
			// Reads fieldPhone.
			get {
				// Key for fieldPhone.
				const string __id = "fieldPhone.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldPhone.
			set {
				const string __id = "fieldPhone.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldUssdBank']"
		[global::Android.Runtime.Register ("fieldUssdBank")]
		public unsafe static string FieldUssdBank {
			// Reads fieldUssdBank; it is a String, unlike ussdBanksList, which is a list.
			get {
				// Key for fieldUssdBank.
				const string __id = "fieldUssdBank.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldUssdBank.
			set {
				const string __id = "fieldUssdBank.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='fieldVoucher']"
		[global::Android.Runtime.Register ("fieldVoucher")]
		public unsafe static string FieldVoucher {
			// Reads fieldVoucher, the last of the field* run.
			get {
				// Key for fieldVoucher.
				const string __id = "fieldVoucher.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes fieldVoucher.
			set {
				const string __id = "fieldVoucher.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='GTB_OTP']"
		[global::Android.Runtime.Register ("GTB_OTP")]
		public unsafe static string GtbOtp {
			// Reads GTB_OTP from the JVM.
			get {
				// Key for GTB_OTP, a separate field from ACCESS_OTP at the top.
				const string __id = "GTB_OTP.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes GTB_OTP.
			set {
				const string __id = "GTB_OTP.Ljava/lang/String;";
			
				// Creates the new String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidAccountNoMessage']"
		[global::Android.Runtime.Register ("invalidAccountNoMessage")]
		public unsafe static string InvalidAccountNoMessage {
			// Begins the invalid*Message string fields, which all follow the usual JNI read on
			// every access.
			get {
				// Key for invalidAccountNoMessage.
				const string __id = "invalidAccountNoMessage.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes invalidAccountNoMessage.
			set {
				const string __id = "invalidAccountNoMessage.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidBankCodeMessage']"
		[global::Android.Runtime.Register ("invalidBankCodeMessage")]
		public unsafe static string InvalidBankCodeMessage {
			// Reads invalidBankCodeMessage.
			get {
				// Key for invalidBankCodeMessage.
				const string __id = "invalidBankCodeMessage.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "invalidBankCodeMessage.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidBvnMessage']"
		[global::Android.Runtime.Register ("invalidBvnMessage")]
		public unsafe static string InvalidBvnMessage {
			// Reads invalidBvnMessage; note the casing Bvn here against BVN in fieldBVN.
			get {
				// Key for invalidBvnMessage.
				const string __id = "invalidBvnMessage.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "invalidBvnMessage.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidCharge']"
		[global::Android.Runtime.Register ("invalidCharge")]
		public unsafe static string InvalidCharge {
			// Reads invalidCharge.
			get {
				// Key for invalidCharge.
				const string __id = "invalidCharge.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes invalidCharge.
			set {
				const string __id = "invalidCharge.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidChargeCode']"
		[global::Android.Runtime.Register ("invalidChargeCode")]
		public unsafe static string InvalidChargeCode {
			// Reads invalidChargeCode, a String field despite "Code" in the name.
			get {
				// The String descriptor in this key must match the Java declaration.
				const string __id = "invalidChargeCode.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes invalidChargeCode.
			set {
				const string __id = "invalidChargeCode.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='invalidDateOfBirthMessage']"
		[global::Android.Runtime.Register ("invalidDateOfBirthMessage")]
		public unsafe static string InvalidDateOfBirthMessage {
			// Reads invalidDateOfBirthMessage.
			get {
				// Key for invalidDateOfBirthMessage.
				const string __id = "invalidDateOfBirthMessage.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "invalidDateOfBirthMessage.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='inValidRedirectUrl']"
		[global::Android.Runtime.Register ("inValidRedirectUrl")]
		public unsafe static string InValidRedirectUrl {
			// The Java field is inValidRedirectUrl with an uppercase V, and the key copies that
			// casing.
			get {
				// A casing change here would make the lookup fail.
				const string __id = "inValidRedirectUrl.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes inValidRedirectUrl.
			set {
				const string __id = "inValidRedirectUrl.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='isInternetBanking']"
		[global::Android.Runtime.Register ("isInternetBanking")]
		public unsafe static string IsInternetBanking {
			// Reads isInternetBanking; the field is a String, not a boolean, so callers receive
			// text.
			get {
				// The String descriptor shows that the Java field is not a primitive boolean.
				const string __id = "isInternetBanking.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the String field; no boolean conversion happens here.
			set {
				const string __id = "isInternetBanking.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='LIVE_URL']"
		[global::Android.Runtime.Register ("LIVE_URL")]
		public unsafe static string LiveUrl {
			// Reads LIVE_URL from the Java class on each access.
			get {
				// Key for LIVE_URL; STAGING_URL further down is a separate field.
				const string __id = "LIVE_URL.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the current value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write changes the value that Java code later reads from LIVE_URL.
			set {
				const string __id = "LIVE_URL.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='MANUAL_CARD_CHARGE']"
		[global::Android.Runtime.Register ("MANUAL_CARD_CHARGE")]
		public const int ManualCardCharge = (int) 403;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='mtn']"
		[global::Android.Runtime.Register ("mtn")]
		public unsafe static string Mtn {
			// The MANUAL_CARD_CHARGE member just above is a C# constant; this property goes back
			// to the JVM for each read.
			get {
				// Key for the Java field mtn.
				const string __id = "mtn.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Fetches the current field value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "mtn.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='networkPosition']"
		[global::Android.Runtime.Register ("networkPosition")]
		public unsafe static string NetworkPosition {
			// Reads networkPosition; the value is a String, not an index.
			get {
				// The String descriptor shows the Java type.
				const string __id = "networkPosition.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes networkPosition.
			set {
				const string __id = "networkPosition.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='NG']"
		[global::Android.Runtime.Register ("NG")]
		public unsafe static string Ng {
			// Reads the NG field.
			get {
				// Key for NG, which is a separate field from NGN below.
				const string __id = "NG.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes NG only.
			set {
				const string __id = "NG.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='NGN']"
		[global::Android.Runtime.Register ("NGN")]
		public unsafe static string Ngn {
			// Reads the NGN field.
			get {
				// Key for NGN.
				const string __id = "NGN.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes NGN.
			set {
				const string __id = "NGN.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='no']"
		[global::Android.Runtime.Register ("no")]
		public unsafe static string No {
			// Reads the no field; it pairs with yes near the end as two separate String fields.
			get {
				// Key for the field no.
				const string __id = "no.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes no.
			set {
				const string __id = "no.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='NOAUTH']"
		[global::Android.Runtime.Register ("NOAUTH")]
		public unsafe static string Noauth {
			// Reads NOAUTH, the first of three NOAUTH* String fields that are each read on their
			// own.
			get {
				// Key for NOAUTH.
				const string __id = "NOAUTH.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes NOAUTH only; the other NOAUTH* fields keep their values.
			set {
				const string __id = "NOAUTH.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='NOAUTH_INTERNATIONAL']"
		[global::Android.Runtime.Register ("NOAUTH_INTERNATIONAL")]
		public unsafe static string NoauthInternational {
			// Reads NOAUTH_INTERNATIONAL.
			get {
				// Key for NOAUTH_INTERNATIONAL.
				const string __id = "NOAUTH_INTERNATIONAL.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "NOAUTH_INTERNATIONAL.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='NOAUTH_SAVED_CARD']"
		[global::Android.Runtime.Register ("NOAUTH_SAVED_CARD")]
		public unsafe static string NoauthSavedCard {
			// Reads NOAUTH_SAVED_CARD; it is a String, while SAVED_CARD_CHARGE below is an int
			// constant.
			get {
				// Key for NOAUTH_SAVED_CARD.
				const string __id = "NOAUTH_SAVED_CARD.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "NOAUTH_SAVED_CARD.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='noResponse']"
		[global::Android.Runtime.Register ("noResponse")]
		public unsafe static string NoResponse {
			// Reads noResponse.
			get {
				// Key for noResponse.
				const string __id = "noResponse.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes noResponse.
			set {
				const string __id = "noResponse.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='no_authurl_was_returnedmsg']"
		[global::Android.Runtime.Register ("no_authurl_was_returnedmsg")]
		public unsafe static string NoAuthurlWasReturnedmsg {
			// Reads no_authurl_was_returnedmsg; the key keeps the underscores that the property
			// name drops.
			get {
				// The exact snake_case Java name is needed for the lookup.
				const string __id = "no_authurl_was_returnedmsg.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "no_authurl_was_returnedmsg.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='OTP_REQUEST_CODE']"
		[global::Android.Runtime.Register ("OTP_REQUEST_CODE")]
		public const int OtpRequestCode = (int) 5399;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='paymentTypesNamesList']"
		[global::Android.Runtime.Register ("paymentTypesNamesList")]
		public unsafe static global::System.Collections.IDictionary PaymentTypesNamesList {
			// Returns the Java HashMap held in the static field as a non-generic IDictionary; the
			// OTP_REQUEST_CODE constant above and the PAYMENT_TYPE_* constants below are fixed C#
			// values instead.
			get {
				// The descriptor names the concrete class java/util/HashMap because that is the
				// declared Java type; the property type IDictionary is only the managed view.
				const string __id = "paymentTypesNamesList.Ljava/util/HashMap;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle takes the local reference through TransferLocalRef and gives back
				// a managed dictionary wrapper.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the whole map in the Java field rather than merging entries.
			set {
				const string __id = "paymentTypesNamesList.Ljava/util/HashMap;";
			
				// ToLocalJniHandle converts the managed dictionary into a Java map and returns a
				// local reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The value must be usable as the declared HashMap type, since the field is
					// typed that way on the Java side.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_ACCOUNT']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_ACCOUNT")]
		public const int PaymentTypeAccount = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_ACH']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_ACH")]
		public const int PaymentTypeAch = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_BANK_TRANSFER']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_BANK_TRANSFER")]
		public const int PaymentTypeBankTransfer = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_BARTER']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_BARTER")]
		public const int PaymentTypeBarter = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_CARD']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_CARD")]
		public const int PaymentTypeCard = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_FRANCO_MOBILE_MONEY']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_FRANCO_MOBILE_MONEY")]
		public const int PaymentTypeFrancoMobileMoney = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_GH_MOBILE_MONEY']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_GH_MOBILE_MONEY")]
		public const int PaymentTypeGhMobileMoney = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_MPESA']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_MPESA")]
		public const int PaymentTypeMpesa = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_RW_MOBILE_MONEY']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_RW_MOBILE_MONEY")]
		public const int PaymentTypeRwMobileMoney = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_SA_BANK_ACCOUNT']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_SA_BANK_ACCOUNT")]
		public const int PaymentTypeSaBankAccount = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_UG_MOBILE_MONEY']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_UG_MOBILE_MONEY")]
		public const int PaymentTypeUgMobileMoney = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_UK']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_UK")]
		public const int PaymentTypeUk = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_USSD']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_USSD")]
		public const int PaymentTypeUssd = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PAYMENT_TYPE_ZM_MOBILE_MONEY']"
		[global::Android.Runtime.Register ("PAYMENT_TYPE_ZM_MOBILE_MONEY")]
		public const int PaymentTypeZmMobileMoney = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PIN']"
		[global::Android.Runtime.Register ("PIN")]
		public unsafe static string Pin {
			// Reads the PIN field through JNI on each access.
			get {
				// Key for PIN, a String field; PIN_REQUEST_CODE below is a separate int constant.
				const string __id = "PIN.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes PIN.
			set {
				const string __id = "PIN.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PIN_REQUEST_CODE']"
		[global::Android.Runtime.Register ("PIN_REQUEST_CODE")]
		public const int PinRequestCode = (int) 5342;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='PUBLIC_KEY']"
		[global::Android.Runtime.Register ("PUBLIC_KEY")]
		public unsafe static string PublicKey {
			// Reads PUBLIC_KEY from the JVM on every access.
			get {
				// Key for PUBLIC_KEY with a String descriptor.
				const string __id = "PUBLIC_KEY.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the value that Java code reads from PUBLIC_KEY afterwards.
			set {
				const string __id = "PUBLIC_KEY.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RAVE_3DS_CALLBACK']"
		[global::Android.Runtime.Register ("RAVE_3DS_CALLBACK")]
		public unsafe static string Rave3dsCallback {
			// Reads RAVE_3DS_CALLBACK; the digit and letters in the name are kept exactly in the
			// key.
			get {
				// Key for RAVE_3DS_CALLBACK.
				const string __id = "RAVE_3DS_CALLBACK.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "RAVE_3DS_CALLBACK.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RAVE_PARAMS']"
		[global::Android.Runtime.Register ("RAVE_PARAMS")]
		public unsafe static string RaveParams {
			// Reads RAVE_PARAMS, a String field.
			get {
				// Key for RAVE_PARAMS.
				const string __id = "RAVE_PARAMS.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes RAVE_PARAMS.
			set {
				const string __id = "RAVE_PARAMS.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RAVE_REQUEST_CODE']"
		[global::Android.Runtime.Register ("RAVE_REQUEST_CODE")]
		public const int RaveRequestCode = (int) 4199;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RAVEPAY']"
		[global::Android.Runtime.Register ("RAVEPAY")]
		public unsafe static string Ravepay {
			// The RAVE_REQUEST_CODE member above is an int constant; this property reads the
			// separate String field RAVEPAY.
			get {
				// Key for RAVEPAY.
				const string __id = "RAVEPAY.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes RAVEPAY.
			set {
				const string __id = "RAVEPAY.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RESULT_CANCELLED']"
		[global::Android.Runtime.Register ("RESULT_CANCELLED")]
		public const int ResultCancelled = (int) 333;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RESULT_ERROR']"
		[global::Android.Runtime.Register ("RESULT_ERROR")]
		public const int ResultError = (int) 222;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RESULT_SUCCESS']"
		[global::Android.Runtime.Register ("RESULT_SUCCESS")]
		public const int ResultSuccess = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='response']"
		[global::Android.Runtime.Register ("response")]
		public unsafe static string Response {
			// The RESULT_* members above are int constants; this property is the String field
			// response, read fresh each time.
			get {
				// Key for response.
				const string __id = "response.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes response.
			set {
				const string __id = "response.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='responseParsingError']"
		[global::Android.Runtime.Register ("responseParsingError")]
		public const string ResponseParsingError = (string) "Error parsing server response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='RWF']"
		[global::Android.Runtime.Register ("RWF")]
		public unsafe static string Rwf {
			// The responseParsingError member above is a C# string constant, while this property
			// reads the Java String field RWF.
			get {
				// Key for RWF.
				const string __id = "RWF.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes RWF.
			set {
				const string __id = "RWF.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='SAVED_CARD_CHARGE']"
		[global::Android.Runtime.Register ("SAVED_CARD_CHARGE")]
		public const int SavedCardCharge = (int) 5699;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='selectNetwork']"
		[global::Android.Runtime.Register ("selectNetwork")]
		public unsafe static string SelectNetwork {
			// Reads selectNetwork; the SAVED_CARD_CHARGE member just above is an int constant and
			// never reaches the JVM.
			get {
				// Key for selectNetwork.
				const string __id = "selectNetwork.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes selectNetwork.
			set {
				const string __id = "selectNetwork.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='STAGING_URL']"
		[global::Android.Runtime.Register ("STAGING_URL")]
		public unsafe static string StagingUrl {
			// Reads STAGING_URL from Java on each access.
			get {
				// Key for STAGING_URL, separate from LIVE_URL.
				const string __id = "STAGING_URL.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write changes what Java code reads from STAGING_URL.
			set {
				const string __id = "STAGING_URL.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='success']"
		[global::Android.Runtime.Register ("success")]
		public unsafe static string Success {
			// Reads success, a String field; the int constant RESULT_SUCCESS is unrelated to it in
			// this code.
			get {
				// Key for success.
				const string __id = "success.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes success.
			set {
				const string __id = "success.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='tigo']"
		[global::Android.Runtime.Register ("tigo")]
		public unsafe static string Tigo {
			// Reads tigo.
			get {
				// Key for tigo.
				const string __id = "tigo.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes tigo.
			set {
				const string __id = "tigo.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='TOKEN_CHARGE']"
		[global::Android.Runtime.Register ("TOKEN_CHARGE")]
		public unsafe static int TokenCharge {
			// TOKEN_CHARGE is an int field that is not exposed as a C# constant, so each read
			// fetches the current value from the JVM and a change made in Java is seen.
			get {
				const string __id = "TOKEN_CHARGE.I";
			
				// GetInt32Value returns the primitive directly, so no JNI reference is created and
				// nothing has to be released.
				var __v = _members.StaticFields.GetInt32Value (__id);
				// Returns the copied int value.
				return __v;
			}
			// The int is written straight into the Java field, so unlike the String setters there
			// is no try/finally.
			set {
				// The descriptor must stay I; any other type would not match the Java field.
				const string __id = "TOKEN_CHARGE.I";
			
				// The SetValue overload for int stores the primitive without any temporary JNI
				// reference.
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='tokenExpired']"
		[global::Android.Runtime.Register ("tokenExpired")]
		public unsafe static string TokenExpired {
			// Reads tokenExpired, a String field unrelated to the int TOKEN_CHARGE above.
			get {
				// Key for tokenExpired.
				const string __id = "tokenExpired.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes tokenExpired.
			set {
				const string __id = "tokenExpired.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='tokenNotFound']"
		[global::Android.Runtime.Register ("tokenNotFound")]
		public unsafe static string TokenNotFound {
			// Reads tokenNotFound.
			get {
				// Key for tokenNotFound.
				const string __id = "tokenNotFound.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes tokenNotFound.
			set {
				const string __id = "tokenNotFound.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='transactionError']"
		[global::Android.Runtime.Register ("transactionError")]
		public unsafe static string TransactionError {
			// Reads transactionError.
			get {
				// Key for transactionError.
				const string __id = "transactionError.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes transactionError.
			set {
				const string __id = "transactionError.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='UGX']"
		[global::Android.Runtime.Register ("UGX")]
		public unsafe static string Ugx {
			// Reads the UGX field.
			get {
				// Key for UGX.
				const string __id = "UGX.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes UGX.
			set {
				const string __id = "UGX.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='unknownAuthmsg']"
		[global::Android.Runtime.Register ("unknownAuthmsg")]
		public unsafe static string UnknownAuthmsg {
			// Reads unknownAuthmsg; the lowercase msg ending is part of the Java name.
			get {
				// Key for unknownAuthmsg.
				const string __id = "unknownAuthmsg.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "unknownAuthmsg.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='unknownResCodemsg']"
		[global::Android.Runtime.Register ("unknownResCodemsg")]
		public unsafe static string UnknownResCodemsg {
			// Reads unknownResCodemsg.
			get {
				// Key for unknownResCodemsg.
				const string __id = "unknownResCodemsg.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "unknownResCodemsg.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='ussdBanksList']"
		[global::Android.Runtime.Register ("ussdBanksList")]
		public unsafe static global::System.Collections.IList UssdBanksList {
			// Returns the Java list held in ussdBanksList as a non-generic IList, the same way
			// accountBanksList does.
			get {
				// This key names java/util/ArrayList, the concrete declared type, while
				// accountBanksList uses the List interface; copying one key into the other would
				// make the lookup fail.
				const string __id = "ussdBanksList.Ljava/util/ArrayList;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle takes over the local reference and wraps the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the whole list held by the Java field.
			set {
				const string __id = "ussdBanksList.Ljava/util/ArrayList;";
			
				// Converts the managed IList into a Java list local reference; the field's
				// declared type is ArrayList.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Stores the converted list in ussdBanksList.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validAccountNamePrompt']"
		[global::Android.Runtime.Register ("validAccountNamePrompt")]
		public unsafe static string ValidAccountNamePrompt {
			// Begins the valid*Prompt String fields, which are all read from the JVM on each
			// access.
			get {
				// Key for validAccountNamePrompt.
				const string __id = "validAccountNamePrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validAccountNamePrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validAccountNumberPrompt']"
		[global::Android.Runtime.Register ("validAccountNumberPrompt")]
		public unsafe static string ValidAccountNumberPrompt {
			// Reads validAccountNumberPrompt.
			get {
				// Key for validAccountNumberPrompt.
				const string __id = "validAccountNumberPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validAccountNumberPrompt.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validAmountPrompt']"
		[global::Android.Runtime.Register ("validAmountPrompt")]
		public unsafe static string ValidAmountPrompt {
			// Reads validAmountPrompt.
			get {
				// Key for validAmountPrompt.
				const string __id = "validAmountPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validAmountPrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validBankNamePrompt']"
		[global::Android.Runtime.Register ("validBankNamePrompt")]
		public unsafe static string ValidBankNamePrompt {
			// Reads validBankNamePrompt.
			get {
				// Key for validBankNamePrompt.
				const string __id = "validBankNamePrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validBankNamePrompt.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validCreditCardPrompt']"
		[global::Android.Runtime.Register ("validCreditCardPrompt")]
		public unsafe static string ValidCreditCardPrompt {
			// Reads validCreditCardPrompt.
			get {
				// Key for validCreditCardPrompt.
				const string __id = "validCreditCardPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validCreditCardPrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validCvvPrompt']"
		[global::Android.Runtime.Register ("validCvvPrompt")]
		public unsafe static string ValidCvvPrompt {
			// Reads validCvvPrompt.
			get {
				// Key for validCvvPrompt.
				const string __id = "validCvvPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validCvvPrompt.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validEmailPrompt']"
		[global::Android.Runtime.Register ("validEmailPrompt")]
		public unsafe static string ValidEmailPrompt {
			// Reads validEmailPrompt.
			get {
				// Key for validEmailPrompt.
				const string __id = "validEmailPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validEmailPrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validExpiryDatePrompt']"
		[global::Android.Runtime.Register ("validExpiryDatePrompt")]
		public unsafe static string ValidExpiryDatePrompt {
			// Reads validExpiryDatePrompt.
			get {
				// Key for validExpiryDatePrompt.
				const string __id = "validExpiryDatePrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validExpiryDatePrompt.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validNetworkPrompt']"
		[global::Android.Runtime.Register ("validNetworkPrompt")]
		public unsafe static string ValidNetworkPrompt {
			// Reads validNetworkPrompt.
			get {
				// Key for validNetworkPrompt.
				const string __id = "validNetworkPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validNetworkPrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validPhonePrompt']"
		[global::Android.Runtime.Register ("validPhonePrompt")]
		public unsafe static string ValidPhonePrompt {
			// Reads validPhonePrompt.
			get {
				// Key for validPhonePrompt.
				const string __id = "validPhonePrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validPhonePrompt.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='validVoucherPrompt']"
		[global::Android.Runtime.Register ("validVoucherPrompt")]
		public unsafe static string ValidVoucherPrompt {
			// Reads validVoucherPrompt, the last of the valid*Prompt run.
			get {
				// Key for validVoucherPrompt.
				const string __id = "validVoucherPrompt.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "validVoucherPrompt.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='VBV']"
		[global::Android.Runtime.Register ("VBV")]
		public unsafe static string Vbv {
			// Reads the VBV field; AVS_VBVSECURECODE near the top is a separate field.
			get {
				// Key for VBV.
				const string __id = "VBV.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes VBV only.
			set {
				const string __id = "VBV.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='vodafone']"
		[global::Android.Runtime.Register ("vodafone")]
		public unsafe static string Vodafone {
			// Reads vodafone.
			get {
				// Key for vodafone.
				const string __id = "vodafone.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "vodafone.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='WEB_VERIFICATION_REQUEST_CODE']"
		[global::Android.Runtime.Register ("WEB_VERIFICATION_REQUEST_CODE")]
		public const int WebVerificationRequestCode = (int) 5340;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='wait']"
		[global::Android.Runtime.Register ("wait")]
		public unsafe static string Wait {
			// The WEB_VERIFICATION_REQUEST_CODE member above is an int constant; this property is
			// the String field wait.
			get {
				// Key for the field wait; it is a static String field, not the Java method
				// Object.wait.
				const string __id = "wait.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes wait.
			set {
				const string __id = "wait.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='yes']"
		[global::Android.Runtime.Register ("yes")]
		public unsafe static string Yes {
			// Reads yes, the counterpart of the no field.
			get {
				// Key for yes.
				const string __id = "yes.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts and releases.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes yes only.
			set {
				const string __id = "yes.Ljava/lang/String;";
			
				// Creates the Java String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/field[@name='zamtel']"
		[global::Android.Runtime.Register ("zamtel")]
		public unsafe static string Zamtel {
			// Reads zamtel, the last static field property of the class.
			get {
				// Key for zamtel.
				const string __id = "zamtel.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the value.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field.
			set {
				const string __id = "zamtel.Ljava/lang/String;";
			
				// Creates the String.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other code in the assembly the raw JNI handle of the Java class, taken from the
		/// same _members table that every property uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the binding base class find this type's peer table; it is hidden from the debugger
		/// and IntelliSense because user code does not call it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance and the static properties use the
			// same lookups.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class to the binding base class; it returns the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle comes from _members, so this stays consistent with the field
			// lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which here is RaveConstants
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value passed when _members was constructed below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// decides whether the wrapper takes over the reference passed in.
		/// </summary>
		protected RaveConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The single peer table behind every member: the Java class path here must match the
		/// Register attribute on the class, or field lookups go to the wrong class or fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/RaveConstants", typeof (RaveConstants));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_java_commons']/class[@name='RaveConstants']/constructor[@name='RaveConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RaveConstants () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, a Java object exists for this peer
			// and creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor signature ()V,
			// passing the runtime type so a managed subclass is taken into account.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this managed object and takes ownership of the local
			// reference, before creation is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature; it must follow SetHandle so that the
			// peer is already bound when it runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
