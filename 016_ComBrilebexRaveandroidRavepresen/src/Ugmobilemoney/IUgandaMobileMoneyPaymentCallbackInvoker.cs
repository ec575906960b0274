/*
 * Wraps a Java object that implements the UgandaMobileMoneyPaymentCallback interface and carries
 * its four callbacks, error, success, authentication web page and progress indicator, in both
 * directions. Managed calls look up the Java method once per wrapper against the object's concrete
 * class, convert any strings to Java local references, invoke the method and free those
 * references. Calls coming from Java land in the static n_ methods, which find the managed
 * callback behind the Java this, turn Java strings into managed ones and call the matching managed
 * method. Construction validates the handle and holds a global class reference until Dispose, as
 * IUgMobileMoneyContractInvoker does.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentCallback", DoNotGenerateAcw=true)]
	internal class IUgandaMobileMoneyPaymentCallbackInvoker : global::Java.Lang.Object, IUgandaMobileMoneyPaymentCallback {
		/// <summary>
		/// This shared lookup table for the interface class supplies the handle that Validate
		/// checks against through java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentCallback", typeof (IUgandaMobileMoneyPaymentCallbackInvoker));

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, and every method ID
		/// below is looked up against it, so it must stay valid until Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IUgandaMobileMoneyPaymentCallback GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUgandaMobileMoneyPaymentCallback> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Rejects a handle whose object does not implement the callback interface before the
			// base constructor takes ownership of it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				  throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_presentation.ugmobilemoney.UgandaMobileMoneyPaymentCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so that a repeated Dispose does not free the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUgandaMobileMoneyPaymentCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one that outlives this JNI frame,
			// then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created once and reused for every instance, and the static field keeps
		/// it from being collected while Java may still call through it.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to onError. It resolves the managed object behind
		/// native__this without taking ownership of the caller's references, converts both Java
		/// strings and forwards them to OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUgandaMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}

		/// <summary>
		/// Caches the method ID per instance on first use, where zero means the ID has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string? p0, string? p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java local reference, and both are deleted after the call
			// so repeated callbacks do not fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument order follows the signature (String, String), with p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
		/// <summary>
		/// Uses the same lazy, shared delegate scheme as onError, here for the one-string
		/// onSuccessful callback.
		/// </summary>
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ is null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to onSuccessful, converts the single Java string and forwards it to
		/// the managed OnSuccessful.
		/// </summary>
		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUgandaMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccessful (p0);
		}

		IntPtr id_onSuccessful_Ljava_lang_String_;
		/// <summary>
		/// A one-argument form of the OnError path that looks the method up once, passes one Java
		/// string and frees it after the call.
		/// </summary>
		public unsafe void OnSuccessful (string? p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ is null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to showAuthenticationWebPage and forwards the converted string to
		/// the managed method.
		/// </summary>
		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUgandaMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAuthenticationWebPage (p0);
		}

		IntPtr id_showAuthenticationWebPage_Ljava_lang_String_;
		/// <summary>
		/// Forwards the string to the Java showAuthenticationWebPage through the same lookup,
		/// convert, call and free sequence.
		/// </summary>
		public unsafe void ShowAuthenticationWebPage (string? p0)
		{
			if (id_showAuthenticationWebPage_Ljava_lang_String_ == IntPtr.Zero)
				id_showAuthenticationWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAuthenticationWebPage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAuthenticationWebPage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showProgressIndicator_Z;
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives as a JNI primitive, so it needs no conversion or reference handling.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUgandaMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (p0);
		}

		IntPtr id_showProgressIndicator_Z;
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			// The bool travels by value inside the JValue, so unlike the string callbacks there is
			// no local reference to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
		}

	}
}
