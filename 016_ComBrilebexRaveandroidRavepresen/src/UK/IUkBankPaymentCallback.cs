/*
 * Lets managed code call a Java object that implements the payment-callback interface, and lets
 * Java call back into a managed implementation of it. The constructor checks the Java object's
 * type, then keeps a global reference to its runtime class in class_ref. Each outgoing call uses
 * class_ref to look up its method ID once, and Dispose releases it. Each outgoing method turns
 * managed strings into JNI local references, packs them into a stack array, makes one void call
 * and frees the references. Each inbound path has a static delegate, built on first request,
 * pointing at an n_ method that finds the managed object behind the Java handle, converts the
 * arguments and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']"
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentCallback", DoNotGenerateAcw=true)]
	internal class IUkBankPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, zero after Dispose. The method
		/// IDs below are looked up against it, so they come from the object's actual class rather
		/// than from the interface class.
		/// </summary>
		nint class_ref;
		static public new IUkBankPaymentCallback GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUkBankPaymentCallback> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor call, before any field is set. A handle whose object
		/// does not implement the interface is rejected with an InvalidCastException naming its
		/// real Java class, so no wrapper is ever built around it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.uk.UkBankPaymentCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base disposes the handle. Zeroing
			// it afterwards makes a second Dispose skip the delete instead of freeing the same
			// reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IUkBankPaymentCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can still use it, and the
			// local one is deleted at once.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Delegate for Java's two-string onError. It is static, so it is shared by all instances
		/// and stays reachable for as long as the type is loaded.
		/// </summary>
		static global::System.Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;
		
		/// <summary>
		/// Builds the delegate on the first request only and returns that same delegate on every
		/// later request. JNINativeWrapper.CreateDelegate wraps
		/// n_OnError_Ljava_lang_String_Ljava_lang_String_ so that Java can invoke it.
		/// </summary>
		static global::System.Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnError_Ljava_lang_String_Ljava_lang_String_));
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling onError on an object backed by a managed implementation.
		/// The object and both strings are references owned by the JNI call, hence DoNotTransfer:
		/// neither the wrapper nor the conversion may delete them. The converted strings are then
		/// passed to the managed OnError in the same order.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache where zero means not looked up yet. The first OnError on
		/// each invoker pays for GetMethodID, and later calls reuse the ID.
		/// </summary>
		nint id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string p0, string p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onError_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new JNI local reference. Both are deleted after the
			// call so that repeated callbacks do not leave references behind.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Two-slot argument array on the stack, filled in Java parameter order. It only has to
			// live until CallVoidMethod returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			// The call goes through Handle, the wrapped object, so Java's normal virtual dispatch
			// picks the implementation.
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate cb_onSuccessful_Ljava_lang_String_;
		
		/// <summary>
		/// Same lazy pattern as the onError handler, here for the single-string onSuccessful.
		/// </summary>
		static global::System.Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccessful_Ljava_lang_String_));
			return cb_onSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed object and one borrowed string without taking ownership, then
		/// forwards the string to OnSuccessful.
		/// </summary>
		static void n_OnSuccessful_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (p0);
		}

		nint id_onSuccessful_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as OnError with one argument: look up the ID once, convert the string,
		/// call, then delete its single local reference.
		/// </summary>
		public unsafe void OnSuccessful (string p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onSuccessful_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onSuccessful_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for showProgressIndicator. The boolean crosses JNI as a plain value, so neither
		/// the handler nor the outgoing call converts or frees anything for it.
		/// </summary>
		static global::System.Delegate cb_showProgressIndicator_Z;
		
		static global::System.Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowProgressIndicator_Z));
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Only the object needs resolving here, because p0 is used exactly as passed.
		/// </summary>
		static void n_ShowProgressIndicator_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressIndicator (p0);
		}

		nint id_showProgressIndicator_Z;
		/// <summary>
		/// (Z)V is the JNI signature for one boolean parameter and no result. No local references
		/// are created, so nothing is deleted after the call.
		/// </summary>
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
		}

		static global::System.Delegate cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		
		/// <summary>
		/// Same lazy delegate pattern for showTransactionDetails, which takes five strings.
		/// </summary>
		static global::System.Delegate GetShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_ShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the five strings in order p0 to p4 and forwards them in the same order.
		/// Swapping any pair of conversions would silently swap the values the managed side
		/// receives.
		/// </summary>
		static void n_ShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowTransactionDetails (p0, p1, p2, p3, p4);
		}

		nint id_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Five local references are created in order and placed into the same five argument slots.
		/// Each one is deleted after the call.
		/// </summary>
		public unsafe void ShowTransactionDetails (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "showTransactionDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			__args [3] = new global::Android.Runtime.JValue (native_p3);
			__args [4] = new global::Android.Runtime.JValue (native_p4);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Peer-member table for the Java interface. java_class_ref reads the interface's class
		/// handle from it, and Validate checks every incoming handle against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentCallback", typeof (IUkBankPaymentCallbackInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass returns class_ref, the object's own class rather than the interface
		/// class, so it reads zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
