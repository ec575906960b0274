/*
 * Wraps an existing Java object that implements the CustomerAdapter interface so managed code can
 * call it through ICustomerAdapter. The constructor checks the handle's Java type and keeps a
 * global reference to the object's concrete class. Each outbound method uses that class to look up
 * its JNI method ID on the first call, caches it, then invokes the Java method with marshalled
 * arguments. In the other direction, each static Get...Handler lazily builds one delegate around
 * an n_ method, which turns incoming JNI handles into managed objects and forwards the call to the
 * managed ICustomerAdapter behind the Java peer. Every method takes a Kotlin Continuation and
 * returns Object, following Kotlin's calling convention for suspending functions.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using _Microsoft.Android.Resource.Designer;

namespace Com.Stripe.Android.Paymentsheet.Repositories {
	/// <summary>
	/// DoNotGenerateAcw stops an Android callable wrapper from being produced for this type,
	/// because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/repositories/CustomerAdapter", DoNotGenerateAcw=true)]
	internal class ICustomerAdapterInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. java_class_ref reads its class
		/// handle, so Validate checks against the interface itself rather than any concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerAdapter", typeof (ICustomerAdapterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor, released in Dispose, and used by every GetMethodID lookup below, so a
		/// method whose ID is not yet cached needs this to be non-zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one or creating one. The
		/// transfer value says whether the caller's reference is taken over; `new` hides the base
		/// GetObject so the result is typed as ICustomerAdapter.
		/// </summary>
		public static new ICustomerAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomerAdapter> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface is rejected before any peer is built. The InvalidCastException
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.paymentsheet.repositories.CustomerAdapter'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference, then zeroes the field, so a second Dispose call does not
		/// delete the same global reference twice. base.Dispose then deals with the peer's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local copy is
		/// deleted so the local reference table does not fill up.
		/// </summary>
		public ICustomerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate for calls from Java into a managed implementation; it stays null until its
		/// getter first runs. Nothing in this file calls the getter or the n_ method directly, so
		/// the unused-member warning is switched off around them.
		/// </summary>
		static Delegate? cb_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance afterwards. The cast fixes its
		/// signature to match n_AttachPaymentMethod's four IntPtr parameters and IntPtr result.
		/// </summary>
		static Delegate GetAttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the Java `this` to its managed
		/// ICustomerAdapter, copies the string and wraps the continuation, all with DoNotTransfer
		/// so the caller keeps its references. It then calls the managed method and returns the
		/// result as a fresh local reference for the JVM.
		/// </summary>
		static IntPtr n_AttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native_p1)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paymentMethodId = JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachPaymentMethod (paymentMethodId!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not looked up yet. The lookup uses the Java method
		/// name exactly as written, suffix included, plus its JNI signature; if either does not
		/// match the Java class, GetMethodID fails.
		/// </summary>
		IntPtr id_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? AttachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachPaymentMethod-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Java copy of the managed string. It must stay alive until CallObjectMethod returns,
			// which is why it is deleted only afterwards.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			// Two argument slots in the Java parameter order: the string first, then the
			// continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_paymentMethodId);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets the wrapper take over the local reference that Java returns,
			// so it is released exactly once. Under Kotlin's convention, the object is either the
			// result or a marker meaning the result will arrive later through p1.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_attachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_paymentMethodId);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to detachPaymentMethod; built lazily just like the attach
		/// handler.
		/// </summary>
		static Delegate? cb_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetDetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same steps as the attach entry point: references are borrowed, not owned, and the
		/// managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native_p1)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paymentMethodId = JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DetachPaymentMethod (paymentMethodId!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DetachPaymentMethod call fills it from class_ref.
		/// </summary>
		IntPtr id_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? DetachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "detachPaymentMethod-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Created before the call and deleted after it returns, so the string reference does
			// not outlive this method.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_paymentMethodId);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_detachPaymentMethod_x45_gIAlu_x45_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_paymentMethodId);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to fetchSelectedPaymentMethodOption. It uses the three-IntPtr
		/// marshal shape because the continuation is the only argument.
		/// </summary>
		static Delegate? cb_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFetchSelectedPaymentMethodOption_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchSelectedPaymentMethodOption_Lkotlin_coroutines_Continuation_);
			return cb_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps only `this` and the continuation, then forwards to the managed
		/// FetchSelectedPaymentMethodOption.
		/// </summary>
		static IntPtr n_FetchSelectedPaymentMethodOption_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FetchSelectedPaymentMethodOption (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first FetchSelectedPaymentMethodOption call.
		/// </summary>
		IntPtr id_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? FetchSelectedPaymentMethodOption (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "fetchSelectedPaymentMethodOption-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One slot only, because the continuation is the sole Java argument and no local
			// reference has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fetchSelectedPaymentMethodOption_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to retrievePaymentMethods; built once, then reused.
		/// </summary>
		static Delegate? cb_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRetrievePaymentMethods_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrievePaymentMethods_Lkotlin_coroutines_Continuation_);
			return cb_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Borrows `this` and the continuation from Java and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RetrievePaymentMethods_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePaymentMethods (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until RetrievePaymentMethods first runs.
		/// </summary>
		IntPtr id_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? RetrievePaymentMethods (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrievePaymentMethods-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is either the payment methods result or a marker saying it will be
			// delivered to p0 later.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrievePaymentMethods_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to setSelectedPaymentMethodOption. Its two-object-argument shape
		/// matches the attach and detach handlers.
		/// </summary>
		static Delegate? cb_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSetSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_ == null)
				cb_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_);
			return cb_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the option and the continuation without taking ownership, then forwards both to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_SetSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentOption, IntPtr native_p1)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Paymentsheet.Repositories.PersistablePaymentMethodOption? paymentOption = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Repositories.PersistablePaymentMethodOption> (native_paymentOption, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSelectedPaymentMethodOption (paymentOption!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Here the Java name has no suffix, so the lookup string must stay exactly as written.
		/// </summary>
		IntPtr id_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? SetSelectedPaymentMethodOption (global::Com.Stripe.Android.Paymentsheet.Repositories.PersistablePaymentMethodOption? paymentOption, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setSelectedPaymentMethodOption", "(Lcom/stripe/android/paymentsheet/repositories/PersistablePaymentMethodOption;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The option is already a Java peer and is passed by its handle. Unlike the string
			// methods, no temporary local reference is created, so there is nothing to delete
			// after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paymentOption);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to setupIntentClientSecretForCustomerAttach; created on first
		/// request.
		/// </summary>
		static Delegate? cb_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_);
			return cb_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Borrows `this` and the continuation from Java and forwards them to the managed method.
		/// </summary>
		static IntPtr n_SetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetupIntentClientSecretForCustomerAttach (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until SetupIntentClientSecretForCustomerAttach first runs.
		/// </summary>
		IntPtr id_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? SetupIntentClientSecretForCustomerAttach (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setupIntentClientSecretForCustomerAttach-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes over the returned local reference; a null Java result comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setupIntentClientSecretForCustomerAttach_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
