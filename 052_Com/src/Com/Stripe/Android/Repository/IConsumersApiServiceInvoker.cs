/*
 * Exposes a Java object that implements the Java interface ConsumersApiService as the managed
 * IConsumersApiService, and carries calls both ways across JNI. A managed call looks up the Java
 * method ID once per instance against the object's own runtime class, turns string arguments into
 * Java strings, packs every argument into a stack JValue array, calls through JNI, and wraps the
 * returned local reference as a managed object. The static n_ methods run the other way: they
 * rebuild managed arguments from raw JNI handles, call the managed interface method, and return a
 * fresh local handle to Java. The constructor must capture class_ref before any method call, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Repository {
	/// <summary>
	/// Binds the managed invoker to the JNI name of the Java interface; DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/repository/ConsumersApiService", DoNotGenerateAcw=true)]
	internal class IConsumersApiServiceInvoker : global::Java.Lang.Object, IConsumersApiService {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class. Every GetMethodID below resolves against it, and it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, taken from _members. Validate needs it to check that a
		/// handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface. The
		/// transfer flag says whether the wrapper takes over the given handle or only borrows it.
		/// </summary>
		public static new IConsumersApiService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsumersApiService> (handle, transfer);
		}

		/// <summary>
		/// Sits inside the base-constructor argument list, so the check runs before
		/// Java.Lang.Object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected with an
			// InvalidCastException naming its actual Java class, rather than failing later at a
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.repository.ConsumersApiService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal releases the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// From here on the method IDs cached in this instance can no longer be resolved anew,
			// so the invoker must not be called after disposal.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, then owned or borrowed by the base class according to
		/// transfer; the rest of the constructor depends on that base Handle being set.
		/// </summary>
		public IConsumersApiServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the class of the actual object, so methods resolve against
			// the concrete implementation even though only the interface is known here.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference dies when the current JNI frame ends, so it is promoted to a
			// global one that lasts as long as this instance.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call n_ConfirmConsumerVerification; it is
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first use and returns the same instance afterwards. The
		/// cast names a marshal shape whose letters count the native parameters: PP for the JNI
		/// environment and this, then seven L for the seven object arguments, and _L for the object
		/// return value.
		/// </summary>
		static Delegate GetConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_ConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry point. Each raw handle argument is converted in declaration order
		/// to its managed form, the managed implementation is called, and its result is handed back
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_ConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_verificationCode, IntPtr native_authSessionCookie, IntPtr native_requestSurface, IntPtr native_type, IntPtr native_requestOptions, IntPtr native_p6)
		{
			// DoNotTransfer here and on every argument below means the Java caller keeps ownership
			// of the references it passed; the managed side only reads them.
			global::Com.Stripe.Android.Repository.IConsumersApiService? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; a null Java string still arrives here as
			// null and is passed on unchanged.
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer)!;
			string? verificationCode = JNIEnv.GetString (native_verificationCode, JniHandleOwnership.DoNotTransfer)!;
			string? authSessionCookie = JNIEnv.GetString (native_authSessionCookie, JniHandleOwnership.DoNotTransfer)!;
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.VerificationType? type = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.VerificationType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// The trailing Kotlin Continuation and the Object return type match the JVM form of a
			// Kotlin suspend function, so the result may be either a value or a suspension signal
			// that the caller must interpret.
			global::Kotlin.Coroutines.IContinuation? p6 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.ConfirmConsumerVerification (consumerSessionClientSecret, verificationCode, authSessionCookie, requestSurface, type, requestOptions, p6);
			// Returns a new local reference that the Java caller owns, independent of the managed
			// wrapper held in __ret.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, not static, because the ID is resolved against this instance's own
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Managed-to-Java call. Strings become temporary Java strings that are deleted after the
		/// call; object arguments are passed through their existing handles and are not released
		/// here.
		/// </summary>
		public unsafe global::Java.Lang.Object? ConfirmConsumerVerification (string consumerSessionClientSecret, string verificationCode, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p6)
		{
			// The method is resolved by name and full JNI signature only on the first call.
			// ApiRequest$Options is how JNI spells the nested class the managed side calls
			// ApiRequest.Options.
			if (id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each NewString creates a local reference that must stay alive until CallObjectMethod
			// returns, which is why the deletes come only after the call.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_verificationCode = JNIEnv.NewString (verificationCode);
			IntPtr native_authSessionCookie = JNIEnv.NewString (authSessionCookie);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			// There are seven slots, one per Java parameter in signature order: index 0 to 3 for
			// the strings, 4 for type, 5 for requestOptions, and 6 for the continuation.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_verificationCode);
			__args [2] = new JValue (native_authSessionCookie);
			__args [3] = new JValue (native_requestSurface);
			// A null managed object is passed to Java as a null reference (IntPtr.Zero) instead of
			// failing on the Handle access.
			__args [4] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [5] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so it is
			// not deleted separately like the argument strings.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the four temporary strings created above; the object handles belong to their
			// managed wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_verificationCode);
			JNIEnv.DeleteLocalRef (native_authSessionCookie);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			// The wrapper may be null when the Java method returned null.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the lookupConsumerSession callback, filled on first request just like
		/// the one for confirmation.
		/// </summary>
		static Delegate? cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape has five L after PP, one for each of the email, the cookie, the
		/// surface, the options and the continuation.
		/// </summary>
		static Delegate GetLookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_LookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for lookupConsumerSession. It borrows every incoming reference and
		/// returns a new local handle.
		/// </summary>
		static IntPtr n_LookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native_authSessionCookie, IntPtr native_requestSurface, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			string? authSessionCookie = JNIEnv.GetString (native_authSessionCookie, JniHandleOwnership.DoNotTransfer)!;
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is wrapped as an interface instance and passed through unchanged,
			// so the managed implementation decides how the suspend call completes.
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.LookupConsumerSession (email, authSessionCookie, requestSurface, requestOptions, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref, so it is valid only for this instance and only until
		/// Dispose.
		/// </summary>
		IntPtr id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// It follows the same conversion and cleanup order as ConfirmConsumerVerification, but
		/// with three temporary strings and two object handles.
		/// </summary>
		public unsafe global::Java.Lang.Object? LookupConsumerSession (string email, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			// If the runtime class has no method with exactly this name and signature, JNI cannot
			// resolve it, so the signature must match the Java declaration character for
			// character.
			if (id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_authSessionCookie = JNIEnv.NewString (authSessionCookie);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			// Five slots: indexes 0 to 2 for the strings, 3 for requestOptions and 4 for the
			// continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_email);
			__args [1] = new JValue (native_authSessionCookie);
			__args [2] = new JValue (native_requestSurface);
			// Null objects become a null JNI reference, and Java then decides whether it accepts
			// null.
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The returned reference is adopted by the managed wrapper, while the three string
			// references are cleaned up right after.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Released only after the call returns, because Java reads these strings during the
			// call.
			JNIEnv.DeleteLocalRef (native_email);
			JNIEnv.DeleteLocalRef (native_authSessionCookie);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startConsumerVerification, the widest callback here with nine Java
		/// parameters.
		/// </summary>
		static Delegate? cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape PP plus nine L covers the two fixed JNI parameters and all nine object
		/// arguments, with an object return.
		/// </summary>
		static Delegate GetStartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_StartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Arguments arrive in Java signature order, mixing strings with Locale, the two enum-like
		/// model objects and the options; each is converted with the call that fits its type.
		/// </summary>
		static IntPtr n_StartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_locale, IntPtr native_authSessionCookie, IntPtr native_requestSurface, IntPtr native_type, IntPtr native_customEmailType, IntPtr native_connectionsMerchantName, IntPtr native_requestOptions, IntPtr native_p8)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer)!;
			// The Locale is not a string, so it is wrapped as a Java.Util.Locale peer rather than
			// copied with GetString.
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer)!;
			string? authSessionCookie = JNIEnv.GetString (native_authSessionCookie, JniHandleOwnership.DoNotTransfer)!;
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.VerificationType? type = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.VerificationType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.CustomEmailType? customEmailType = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.CustomEmailType> (native_customEmailType, JniHandleOwnership.DoNotTransfer)!;
			// connectionsMerchantName is the fourth string argument; it sits at position seven,
			// after the two model objects, not next to the other strings.
			string? connectionsMerchantName = JNIEnv.GetString (native_connectionsMerchantName, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p8 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// All nine converted values are passed in the same order in which they arrived from
			// Java.
			global::Java.Lang.Object? __ret = __this.StartConsumerVerification (consumerSessionClientSecret, locale, authSessionCookie, requestSurface, type, customEmailType, connectionsMerchantName, requestOptions, p8);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for startConsumerVerification, resolved against class_ref.
		/// </summary>
		IntPtr id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// locale is the only parameter here declared nullable, but every object argument is still
		/// checked for null before its handle is read.
		/// </summary>
		public unsafe global::Java.Lang.Object? StartConsumerVerification (string consumerSessionClientSecret, global::Java.Util.Locale? locale, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Model.CustomEmailType customEmailType, string connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p8)
		{
			if (id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Four temporary Java strings are created here; they are not in slot order, so slot
			// positions come from the JValue assignments below.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_authSessionCookie = JNIEnv.NewString (authSessionCookie);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			IntPtr native_connectionsMerchantName = JNIEnv.NewString (connectionsMerchantName);
			// The nine slots follow the Java signature: 0 secret, 1 locale, 2 cookie, 3 surface, 4
			// type, 5 customEmailType, 6 merchant name, 7 options and 8 continuation.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			// A null locale goes to Java as a null reference, which the nullable parameter type
			// explicitly permits.
			__args [1] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			__args [2] = new JValue (native_authSessionCookie);
			__args [3] = new JValue (native_requestSurface);
			__args [4] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [5] = new JValue (customEmailType == null ? IntPtr.Zero : ((global::Java.Lang.Object) customEmailType).Handle);
			// Slot 6 takes the fourth string created above; moving it would shift the arguments
			// against the Java signature.
			__args [6] = new JValue (native_connectionsMerchantName);
			__args [7] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [8] = new JValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			// The call runs against the wrapped instance's handle, and its local result is taken
			// over by the managed wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references are deleted after the call, the object arguments are not.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_authSessionCookie);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			JNIEnv.DeleteLocalRef (native_connectionsMerchantName);
			return __ret;
		}

		/// <summary>
		/// Describes the Java interface type for the interop layer. java_class_ref and
		/// ThresholdType both read from it, so it pairs the JNI name with this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/repository/ConsumersApiService", typeof (IConsumersApiServiceInvoker));

		/// <summary>
		/// Gives the interop layer the member table for the interface, so member lookups go through
		/// the interface description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, the same reference that the
		/// method IDs were resolved against, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which here is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
