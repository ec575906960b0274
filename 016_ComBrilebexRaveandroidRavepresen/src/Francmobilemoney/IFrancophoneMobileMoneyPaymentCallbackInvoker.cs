/*
 * Lets managed code call a Java object that implements the Java
 * FrancophoneMobileMoneyPaymentCallback interface, and lets Java calls on that interface reach a
 * managed implementation. The constructor first checks that the handle is an instance of the
 * interface. It then keeps a global reference to the object's runtime class. Each outgoing method
 * looks up its JNI method ID against that class on first use, turns string arguments into JNI
 * local references, calls CallVoidMethod and frees those references. For incoming calls, each
 * Get…Handler method builds a cached delegate over an n_… method, which finds the managed peer for
 * the Java `this` and forwards the converted arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/interface[@name='FrancophoneMobileMoneyPaymentCallback']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentCallback", DoNotGenerateAcw=true)]
	internal class IFrancophoneMobileMoneyPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// It is set in the constructor, used for every GetMethodID lookup and as ThresholdClass,
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, taken from _members. Validate uses it for the
		/// instance-of check, so it differs from class_ref, which is the object's actual class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, reusing an existing one if there is one. The
		/// transfer argument says whether ownership of the handle passes to the peer.
		/// </summary>
		public static global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, before any peer state exists. A handle
		/// whose object does not implement the interface throws InvalidCastException, and the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancophoneMobileMoneyPaymentCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrancophoneMobileMoneyPaymentCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and then the
			// local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so all instances share one delegate; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate over n_OnError on first request and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The lookup does not take ownership of the incoming reference because Java still owns
			// it. Null Java strings come through as null despite the null-forgiving operators.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string? p0, string? p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument order in this stack buffer must match the JNI signature, here two
			// String arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			// The string local references are released after the call so repeated calls do not
			// pile up entries in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onSuccessful; it is resolved lazily against class_ref.
		/// </summary>
		IntPtr id_onSuccessful_Ljava_lang_String_;
		public unsafe void OnSuccessful (string? p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			// The single string argument becomes a local reference, which is deleted once the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthenticationWebPage (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showAuthenticationWebPage, looked up on first call with signature
		/// (Ljava/lang/String;)V.
		/// </summary>
		IntPtr id_showAuthenticationWebPage_Ljava_lang_String_;
		public unsafe void ShowAuthenticationWebPage (string? p0)
		{
			if (id_showAuthenticationWebPage_Ljava_lang_String_ == IntPtr.Zero)
				id_showAuthenticationWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAuthenticationWebPage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showAuthenticationWebPage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showProgressIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZLjava_lang_String_Handler ()
		{
			if (cb_showProgressIndicator_ZLjava_lang_String_ == null)
				cb_showProgressIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowProgressIndicator_ZLjava_lang_String_);
			return cb_showProgressIndicator_ZLjava_lang_String_;
		}

		static void n_ShowProgressIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressIndicator (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showProgressIndicator, where Z in the signature is the leading Java
		/// boolean.
		/// </summary>
		IntPtr id_showProgressIndicator_ZLjava_lang_String_;
		public unsafe void ShowProgressIndicator (bool p0, string? p1)
		{
			if (id_showProgressIndicator_ZLjava_lang_String_ == IntPtr.Zero)
				id_showProgressIndicator_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The boolean is passed by value in the JValue, so only the string argument needs a
			// local reference and later deletion.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		/// <summary>
		/// Ties the JNI class name to this invoker type. It supplies the interface class handle
		/// behind java_class_ref and the managed type behind ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentCallback", typeof (IFrancophoneMobileMoneyPaymentCallbackInvoker));
	}

}
