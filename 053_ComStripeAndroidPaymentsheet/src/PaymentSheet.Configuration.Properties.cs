/*
 * Exposes a Java PaymentSheet$Configuration object to .NET: the constructors create the Java
 * instance through JNI and bind this wrapper to it, and every property and method forwards to the
 * Java method named by its key and JNI signature. Each call follows the same path: managed
 * arguments become JniArgumentValue entries (wrappers pass their Handle, absent ones IntPtr.Zero,
 * strings become fresh JNI local references), the call goes through _members.InstanceMethods, and
 * any returned reference is wrapped or copied into a .NET value while its local reference is
 * released. The members shown keep no managed copy of the values, so each read asks the Java
 * object again, and a wrapper must have a live handle before any member is used. The class also
 * implements IParcelable, whose DescribeContents is forwarded the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

public sealed partial class PaymentSheet {
	/// <java-name>com/stripe/android/paymentsheet/PaymentSheet$Configuration</java-name>
	public sealed partial class Configuration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <java-name>
		/// (Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V", "")]
		public unsafe Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? appearance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// creating another would leave a stray Java object and rebind the wrapper; returning
			// early keeps one Java object per wrapper. The base call is given IntPtr.Zero, so
			// construction proceeds unless the handle was attached some other way.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The display name becomes a JNI local reference to a Java string, which must be
			// released by hand. It is created before the try so the finally block only ever
			// deletes a reference that was actually made.
			IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
			try {
				// Nine stack slots, one per parameter in the JNI signature: String, five object
				// types, two Z booleans and Appearance make 9. JNI reads the buffer by position,
				// so the slot order must match the signature exactly or a Java parameter receives
				// the wrong value. The buffer disappears when the constructor returns, so nothing
				// here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot 0 carries the Java string reference made above, matching the leading
				// Ljava/lang/String; of the signature.
				__args [0] = new JniArgumentValue (native_merchantDisplayName);
				// An absent optional argument is passed as IntPtr.Zero, which Java sees as null;
				// otherwise the wrapper's Handle goes in. The same pattern fills slots 2 to 5 and
				// slot 8.
				__args [1] = new JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
				__args [2] = new JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
				__args [3] = new JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
				__args [4] = new JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
				__args [5] = new JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
				// The two booleans go in by value as the Z entries at positions 6 and 7. Both have
				// the same JNI type, so swapping these two lines would silently exchange the two
				// allow flags without any error.
				__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
				__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
				__args [8] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				// Starts creating the Java object with the constructor whose signature matches
				// this string; because Configuration is sealed, GetType() is always Configuration
				// here. The string must equal the one in the Register attribute and in
				// FinishCreateInstance, or the lookup targets a different or missing Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V", ((object) this).GetType (), __args);
				// With TransferLocalRef the wrapper takes ownership of the local reference
				// returned by the start call, so this method must not release it. This step must
				// come before FinishCreateInstance, which receives this and so needs the handle
				// already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument buffer,
				// which is still valid because the stackalloc memory lives until the constructor
				// returns.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V", this, __args);
			} finally {
				// Frees the Java string created before the try; this runs whether or not the
				// creation calls threw, so a failed construction does not leak the reference.
				JNIEnv.DeleteLocalRef (native_merchantDisplayName);
				// Keeps each managed wrapper reachable until the JNI calls are done, so a
				// collection cannot finalize it and release its Java reference while only its raw
				// handle sits in the buffer. The booleans are plain values and the string
				// reference is handled by hand, so neither needs this.
				GC.KeepAlive (customer);
				GC.KeepAlive (googlePay);
				GC.KeepAlive (primaryButtonColor);
				GC.KeepAlive (defaultBillingDetails);
				GC.KeepAlive (shippingDetails);
				GC.KeepAlive (appearance);
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V", "")]
		public unsafe Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? appearance, string? primaryButtonLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the nine-argument constructor: an existing handle means the
			// Java instance already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
			// The label is declared nullable, unlike the display name; both become local
			// references before the try so the finally can delete each one exactly once.
			IntPtr native_primaryButtonLabel = JNIEnv.NewString (primaryButtonLabel);
			try {
				// Ten slots: the nine of the shorter constructor in the same order, plus the label
				// at index 9, matching the extra Ljava/lang/String; at the end of this signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_merchantDisplayName);
				__args [1] = new JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
				__args [2] = new JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
				__args [3] = new JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
				__args [4] = new JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
				__args [5] = new JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
				__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
				__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
				__args [8] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				// The label goes last, after Appearance, because that is its place in the
				// signature; putting it at index 1 would hand a String to a parameter expecting a
				// CustomerConfiguration.
				__args [9] = new JniArgumentValue (native_primaryButtonLabel);
				// Uses the ten-parameter signature; this string, the one in FinishCreateInstance
				// and the Register attribute must stay identical or construction binds to another
				// Java constructor or fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference passes to the wrapper before
				// FinishCreateInstance runs on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantDisplayName);
				// Both Java strings made before the try are freed here even if creation throws,
				// since no wrapper owns them.
				JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
				// Wrapper arguments stay reachable until the JNI calls have used their handles;
				// six wrappers are kept alive in this constructor.
				GC.KeepAlive (customer);
				GC.KeepAlive (googlePay);
				GC.KeepAlive (primaryButtonColor);
				GC.KeepAlive (defaultBillingDetails);
				GC.KeepAlive (shippingDetails);
				GC.KeepAlive (appearance);
			}
		}

		/// <java-name>
		/// (Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V", "")]
		public unsafe Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? appearance, string? primaryButtonLabel, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? billingDetailsCollectionConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java instance is already bound, as in the shorter constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
			IntPtr native_primaryButtonLabel = JNIEnv.NewString (primaryButtonLabel);
			try {
				// Eleven slots, the longest form: the ten of the previous constructor plus the
				// billing-details collection configuration at index 10. Counting the signature:
				// String, five objects, Z, Z, Appearance, String and
				// BillingDetailsCollectionConfiguration give 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_merchantDisplayName);
				__args [1] = new JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
				__args [2] = new JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
				__args [3] = new JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
				__args [4] = new JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
				__args [5] = new JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
				__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
				__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
				__args [8] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				__args [9] = new JniArgumentValue (native_primaryButtonLabel);
				// A missing collection configuration is passed as IntPtr.Zero, so Java receives
				// null for the final parameter.
				__args [10] = new JniArgumentValue ((billingDetailsCollectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
				// The eleven-parameter signature matches the Register attribute above and is
				// repeated unchanged in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V", ((object) this).GetType (), __args);
				// The wrapper owns the returned local reference from here on, before the finishing
				// call uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantDisplayName);
				// Both string references are deleted in the finally, so an exception from the
				// creation calls does not leak them.
				JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
				GC.KeepAlive (customer);
				GC.KeepAlive (googlePay);
				GC.KeepAlive (primaryButtonColor);
				GC.KeepAlive (defaultBillingDetails);
				GC.KeepAlive (shippingDetails);
				GC.KeepAlive (appearance);
				// The collection configuration is the seventh wrapper kept alive here, since its
				// handle also went into the argument buffer.
				GC.KeepAlive (billingDetailsCollectionConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAllowsDelayedPaymentMethods' and count(parameter)=0]"
		public unsafe bool AllowsDelayedPaymentMethods {
			// Ties this getter to the Java method getAllowsDelayedPaymentMethods with signature
			// ()Z, meaning no arguments and a boolean result.
			[global::Android.Runtime.Register ("getAllowsDelayedPaymentMethods", "()Z", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; it must
				// agree with the Register attribute or the call resolves to the wrong method or
				// none.
				const string __id = "getAllowsDelayedPaymentMethods.()Z";

				// Calls the Java getter non-virtually, binding to the method declared on this
				// class; since the class is sealed no subclass override is bypassed. The null
				// argument buffer fits a method that takes no parameters, and the boolean comes
				// back as a value with no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAllowsPaymentMethodsRequiringShippingAddress' and count(parameter)=0]"
		public unsafe bool AllowsPaymentMethodsRequiringShippingAddress {
			[global::Android.Runtime.Register ("getAllowsPaymentMethodsRequiringShippingAddress", "()Z", "")]
			get {
				// Same pattern as AllowsDelayedPaymentMethods for the second flag; the value is
				// read from Java on every access, never stored.
				const string __id = "getAllowsPaymentMethodsRequiringShippingAddress.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getAppearance' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? Appearance {
			[global::Android.Runtime.Register ("getAppearance", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
			get {
				const string __id = "getAppearance.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;";

				// Object results come back as a JNI reference rather than a value, so they need
				// the wrapping step that follows.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference in the matching .NET type and, with
				// TransferLocalRef, takes over that local reference so it is not leaked. The
				// declared nullable type allows for a Java null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getBillingDetailsCollectionConfiguration' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? BillingDetailsCollectionConfiguration {
			[global::Android.Runtime.Register ("getBillingDetailsCollectionConfiguration", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", "")]
			get {
				// Reads the value that only the eleven-argument constructor or Copy can pass in;
				// the shorter constructors never supply it, so what it holds for them depends on
				// the Java class.
				const string __id = "getBillingDetailsCollectionConfiguration.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped like the other object results, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getCustomer' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? Customer {
			[global::Android.Runtime.Register ("getCustomer", "()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;", "")]
			get {
				const string __id = "getCustomer.()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each access makes a new JNI call and produces a new local reference, so reading
				// this repeatedly in a loop costs one JNI round trip per read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getDefaultBillingDetails' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? DefaultBillingDetails {
			[global::Android.Runtime.Register ("getDefaultBillingDetails", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", "")]
			get {
				const string __id = "getDefaultBillingDetails.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped as BillingDetails with the same ownership transfer as the other object
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getGooglePay' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? GooglePay {
			[global::Android.Runtime.Register ("getGooglePay", "()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;", "")]
			get {
				const string __id = "getGooglePay.()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the Google Pay settings wrapper, or null when the Java getter returns
				// null, as the nullable type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getMerchantDisplayName' and count(parameter)=0]"
		public unsafe string? MerchantDisplayName {
			[global::Android.Runtime.Register ("getMerchantDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantDisplayName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Strings are copied rather than wrapped: JNIEnv.GetString reads the Java string
				// into a .NET string and, with TransferLocalRef, frees the local reference.
				// Although every constructor requires a display name, the property is declared
				// nullable to allow for a Java null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getPrimaryButtonColor' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Android.Content.Res.ColorStateList? PrimaryButtonColor {
			// This property is marked obsolete, so any use of it draws a deprecation warning; it
			// still forwards to getPrimaryButtonColor and wraps the ColorStateList like the other
			// object getters.
			[global::Android.Runtime.Register ("getPrimaryButtonColor", "()Landroid/content/res/ColorStateList;", "")]
			get {
				const string __id = "getPrimaryButtonColor.()Landroid/content/res/ColorStateList;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getPrimaryButtonLabel' and count(parameter)=0]"
		public unsafe string? PrimaryButtonLabel {
			[global::Android.Runtime.Register ("getPrimaryButtonLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrimaryButtonLabel.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copied into a .NET string like MerchantDisplayName; only the ten- and
				// eleven-argument constructors and Copy take a label, so with the nine-argument
				// constructor the value comes from the Java class alone.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='getShippingDetails' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? ShippingDetails {
			[global::Android.Runtime.Register ("getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]
			get {
				const string __id = "getShippingDetails.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the AddressDetails reference, which is of a type from the addresselement
				// package rather than a nested PaymentSheet type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 through Component11 are numbered by constructor-parameter position: each
			// return type matches the parameter at that place, so Component1 returns a String like
			// merchantDisplayName. The methods appear in text order, 1, 10, 11, 2 and so on, not
			// numeric order.
			const string __id = "component1.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java string is copied and its local reference released, as in the
			// string properties.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// Component10 also returns a String, matching the tenth constructor parameter,
			// primaryButtonLabel; the number, not the type, tells it apart from Component1.
			const string __id = "component10.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? Component11 ()
		{
			// Eleventh position: the BillingDetailsCollectionConfiguration, the last parameter of
			// the longest constructor and of Copy.
			const string __id = "component11.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? Component2 ()
		{
			// Second position, the CustomerConfiguration type of the customer parameter.
			const string __id = "component2.()Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? Component3 ()
		{
			// Third position, the GooglePayConfiguration type of the googlePay parameter.
			const string __id = "component3.()Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Landroid/content/res/ColorStateList;", "")]
		public unsafe global::Android.Content.Res.ColorStateList? Component4 ()
		{
			// Fourth position, the ColorStateList type of the primaryButtonColor parameter.
			const string __id = "component4.()Landroid/content/res/ColorStateList;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? Component5 ()
		{
			// Fifth position, the BillingDetails type of the defaultBillingDetails parameter.
			const string __id = "component5.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? Component6 ()
		{
			// Sixth position, the AddressDetails type of the shippingDetails parameter.
			const string __id = "component6.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			// Component7 and Component8 both have signature ()Z; position 7 matches
			// allowsDelayedPaymentMethods and 8 matches
			// allowsPaymentMethodsRequiringShippingAddress, so using the wrong number silently
			// reads the other flag.
			const string __id = "component7.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			// The boolean result is returned directly, with no reference to release.
			const string __id = "component8.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? Component9 ()
		{
			// Ninth position, the Appearance type of the appearance parameter.
			const string __id = "component9.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='copy' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.PaymentSheet.Appearance'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? Copy (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance? appearance, string? primaryButtonLabel, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration? billingDetailsCollectionConfiguration)
		{
			// Copy takes all eleven values and none are optional in C#; to change one value and
			// keep the rest, read the others from the properties and pass them back. The two
			// strings become local references before the try so the finally can release them.
			IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
			IntPtr native_primaryButtonLabel = JNIEnv.NewString (primaryButtonLabel);
			try {
				// Eleven slots in the same order as the longest constructor, since the copy
				// signature lists the same parameters; only the return type differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_merchantDisplayName);
				__args [1] = new JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
				__args [2] = new JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
				__args [3] = new JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
				__args [4] = new JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
				__args [5] = new JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
				__args [6] = new JniArgumentValue (allowsDelayedPaymentMethods);
				__args [7] = new JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
				__args [8] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				__args [9] = new JniArgumentValue (native_primaryButtonLabel);
				__args [10] = new JniArgumentValue ((billingDetailsCollectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
				// The key ends in the return type PaymentSheet$Configuration rather than V,
				// because copy is an ordinary method that returns a value, not a constructor.
				const string __id = "copy.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZLcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;";
				// Invoked non-virtually on this instance with the filled buffer; there is no
				// handle check or SetHandle, because the result is a returned reference that is
				// wrapped separately and this wrapper keeps its own handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a Configuration and takes over its local
				// reference; the return sits inside the try, so the finally still runs after
				// wrapping and frees both strings.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantDisplayName);
				JNIEnv.DeleteLocalRef (native_primaryButtonLabel);
				// Keeps the seven wrapper arguments reachable until Java has read their handles
				// from the buffer.
				GC.KeepAlive (customer);
				GC.KeepAlive (googlePay);
				GC.KeepAlive (primaryButtonColor);
				GC.KeepAlive (defaultBillingDetails);
				GC.KeepAlive (shippingDetails);
				GC.KeepAlive (appearance);
				GC.KeepAlive (billingDetailsCollectionConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Unlike the other members this uses the abstract invoke, dispatching through the Java
			// object's class as an interface method call would; the int is returned as is with
			// nothing to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

}

}
