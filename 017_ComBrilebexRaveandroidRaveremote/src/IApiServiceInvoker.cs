/*
 * Wraps a Java object that implements the Java interface
 * com/brilebex/raveandroid/rave_remote/ApiService so managed code can call it as IApiService, and
 * lets Java code call a managed implementation of it. Calls into Java take one path: look up and
 * cache a JNI method ID on the object's runtime class (class_ref), put the one argument into a
 * stack JValue array, call CallObjectMethod, and wrap the returned local reference as an ICall.
 * Calls from Java go through the static n_ callbacks, which find the managed peer for the Java
 * object, convert the argument, call the interface member and hand back a new local reference. The
 * constructor creates class_ref, every instance call depends on it, and Dispose releases it, so
 * instance calls are only meant to run between construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Brilebex.Raveandroid.Rave_remote {
	/// <summary>
	/// Binds this class to the Java type name in the attribute; DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/ApiService", DoNotGenerateAcw=true)]
	internal class IApiServiceInvoker : Object, IApiService {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the
		/// constructor. The cached method IDs below are looked up on this class, which may be a
		/// concrete class implementing ApiService rather than the interface itself. It holds
		/// IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IApiService. It returns
		/// the managed peer for the handle, with the transfer mode deciding who owns the reference
		/// afterwards.
		/// </summary>
		public static new IApiService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IApiService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before Object takes ownership of the handle, so a
		/// handle of the wrong type is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the ApiService interface class from _members, not the object's own
			// class. Any implementing class passes; any other object fails with a message naming
			// its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_remote.ApiService'.");
			}
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting a global reference that is
			// already gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field marks it released, so a later Dispose skips it; instance calls
			// made after this point have no class to look methods up on.
			this.class_ref = IntPtr.Zero;
			// Base disposal goes last, because the base class owns Handle and the code above only
			// touches class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base constructor
		/// has stored it in Handle according to transfer.
		/// </summary>
		public IApiServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because class_ref outlives this constructor and is used
			// on every later call to resolve method IDs.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances and kept alive by this field for as
		/// long as the class is loaded.
		/// </summary>
		static Delegate? cb_getBanks;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetBanks the first time it is requested and returns the
		/// cached one afterwards. Nothing in this class calls it or the n_ callbacks directly,
		/// which is why the unused-member warning is turned off around them.
		/// </summary>
		static Delegate GetGetBanksHandler ()
		{
			// The cast fixes the delegate type to one matching n_GetBanks, which takes the JNI
			// environment and the Java object and returns a reference. JNINativeWrapper wraps it
			// so that a managed exception thrown inside is handled by the runtime instead of
			// crossing into Java unhandled.
			if (cb_getBanks == null)
				cb_getBanks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBanks);
			return cb_getBanks;
		}

		/// <summary>
		/// Entry point for a Java call to getBanks() on an object whose implementation is managed.
		/// </summary>
		static IntPtr n_GetBanks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup finds the
			// existing managed peer and must not delete the reference.
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java side of the returned
			// ICall, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Banks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getBanks method ID; zero means it has not been looked up yet.
		/// It is per instance because it is resolved against this object's own runtime class.
		/// </summary>
		IntPtr id_getBanks;
		/// <summary>
		/// Exposed as a property because the Java method is a no-argument getter; each read calls
		/// into Java again and does not cache the ICall.
		/// </summary>
		public global::Square.Retrofit2.ICall Banks {
			get {
				// The signature "()Lretrofit2/Call;" means no parameters and a retrofit2.Call
				// return value; the name and the signature must both match the Java method
				// exactly, or the lookup finds nothing.
				if (id_getBanks == IntPtr.Zero)
					id_getBanks = JNIEnv.GetMethodID (class_ref, "getBanks", "()Lretrofit2/Call;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so the wrapper releases it and no DeleteLocalRef is needed
				// here. The ! suppresses the nullable warning only.
				return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getBanks), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed charge callback, shared across instances in the
		/// same way as cb_getBanks.
		/// </summary>
		static Delegate? cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetBanksHandler; this delegate type also carries the one
		/// reference argument.
		/// </summary>
		static Delegate GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler ()
		{
			if (cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ == null)
				cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_);
			return cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		}

		/// <summary>
		/// native_p0 is the Java ChargeRequestBody argument; it stays owned by the Java caller.
		/// </summary>
		static IntPtr n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the wrapper for the argument borrows the caller's reference, so
			// the caller's frame still releases it.
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ICall from the managed implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Charge (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for charge(ChargeRequestBody), cached after the first call on this instance.
		/// </summary>
		IntPtr id_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		/// <summary>
		/// unsafe is needed for the stackalloc argument array; it lives only for this call and is
		/// gone when the method returns.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall Charge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody? p0)
		{
			if (id_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ == IntPtr.Zero)
				id_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ = JNIEnv.GetMethodID (class_ref, "charge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;");
			// Exactly one slot, matching the single parameter in the JNI signature; the count and
			// the order of slots must follow the signature.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds p0's existing Java handle. No new reference is created, so unlike
			// PollUrl there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			// Calls the Java method on this object and takes ownership of the returned local
			// reference, as in Banks.
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for chargeToken, whose argument is a Payload from the
		/// Rave_java_commons package rather than a requests type.
		/// </summary>
		static Delegate? cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Same shape as the other callbacks: borrow both references, call the managed ChargeToken,
		/// return a new local reference.
		/// </summary>
		static IntPtr n_ChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChargeToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		/// <summary>
		/// The signature names com/brilebex/raveandroid/rave_java_commons/Payload; if the Java
		/// parameter type changed, GetMethodID would no longer find the method.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall ChargeToken (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
		{
			if (id_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
				id_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "chargeToken", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for chargeWithPolling, which takes the same ChargeRequestBody as
		/// charge but is a separate Java method with its own cache.
		/// </summary>
		static Delegate? cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
#pragma warning disable 0169
		static Delegate GetChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler ()
		{
			if (cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ == null)
				cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_);
			return cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		}

		/// <summary>
		/// Same borrow, call and new-local-reference pattern as n_Charge..., but it dispatches to
		/// ChargeWithPolling.
		/// </summary>
		static IntPtr n_ChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChargeWithPolling (p0));
		}
#pragma warning restore 0169

		IntPtr id_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		/// <summary>
		/// Keeps its own method ID, separate from Charge, even though both share a parameter type,
		/// because the JNI lookup is by name and signature together.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall ChargeWithPolling (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody? p0)
		{
			if (id_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ == IntPtr.Zero)
				id_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ = JNIEnv.GetMethodID (class_ref, "chargeWithPolling", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for checkCard, taking a CardCheckRequest.
		/// </summary>
		static Delegate? cb_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_;
#pragma warning disable 0169
		static Delegate GetCheckCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_Handler ()
		{
			if (cb_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_ == null)
				cb_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_);
			return cb_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_;
		}

		/// <summary>
		/// Converts the CardCheckRequest argument and dispatches to the managed CheckCard.
		/// </summary>
		static IntPtr n_CheckCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.CardCheckRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.CardCheckRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckCard (p0));
		}
#pragma warning restore 0169

		IntPtr id_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_;
		/// <summary>
		/// Same call sequence as Charge; only the method ID field, the Java name and the parameter
		/// type differ.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall CheckCard (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.CardCheckRequest? p0)
		{
			if (id_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_ == IntPtr.Zero)
				id_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_ = JNIEnv.GetMethodID (class_ref, "checkCard", "(Lcom/brilebex/raveandroid/rave_remote/requests/CardCheckRequest;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_checkCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for checkFee; its parameter class sits directly in rave_remote, not in
		/// rave_remote/requests like most of the others.
		/// </summary>
		static Delegate? cb_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_;
#pragma warning disable 0169
		static Delegate GetCheckFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Handler ()
		{
			if (cb_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_ == null)
				cb_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_);
			return cb_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_;
		}

		static IntPtr n_CheckFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument type here is Rave_remote.FeeCheckRequestBody, matching the package path
			// in the Java signature below.
			global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckFee (p0));
		}
#pragma warning restore 0169

		IntPtr id_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_;
		/// <summary>
		/// The signature path omits the requests segment; copying another method's path here would
		/// make GetMethodID fail.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall CheckFee (global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody? p0)
		{
			if (id_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_ == IntPtr.Zero)
				id_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_ = JNIEnv.GetMethodID (class_ref, "checkFee", "(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_checkFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for deleteSavedCard, taking a RemoveSavedCardRequestBody.
		/// </summary>
		static Delegate? cb_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_;
#pragma warning disable 0169
		static Delegate GetDeleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Handler ()
		{
			if (cb_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_ == null)
				cb_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_);
			return cb_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_;
		}

		static IntPtr n_DeleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RemoveSavedCardRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RemoveSavedCardRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteSavedCard (p0));
		}
#pragma warning restore 0169

		IntPtr id_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_;
		/// <summary>
		/// Passes the RemoveSavedCardRequestBody to Java deleteSavedCard and wraps the returned
		/// Call, following the Charge sequence.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall DeleteSavedCard (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RemoveSavedCardRequestBody? p0)
		{
			if (id_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_ == IntPtr.Zero)
				id_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_ = JNIEnv.GetMethodID (class_ref, "deleteSavedCard", "(Lcom/brilebex/raveandroid/rave_remote/requests/RemoveSavedCardRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_deleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for lookupSavedCards, taking a LookupSavedCardsRequestBody.
		/// </summary>
		static Delegate? cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_;
#pragma warning disable 0169
		static Delegate GetLookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Handler ()
		{
			if (cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_ == null)
				cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_);
			return cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_;
		}

		static IntPtr n_LookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.LookupSavedCardsRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.LookupSavedCardsRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookupSavedCards (p0));
		}
#pragma warning restore 0169

		IntPtr id_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_;
		/// <summary>
		/// Passes the lookup request to Java lookupSavedCards and wraps the returned Call.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall LookupSavedCards (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.LookupSavedCardsRequestBody? p0)
		{
			if (id_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_ == IntPtr.Zero)
				id_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_ = JNIEnv.GetMethodID (class_ref, "lookupSavedCards", "(Lcom/brilebex/raveandroid/rave_remote/requests/LookupSavedCardsRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for pollUrl, the one Java method whose parameter is a String rather
		/// than a Java object wrapper.
		/// </summary>
		static Delegate? cb_pollUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPollUrl_Ljava_lang_String_Handler ()
		{
			if (cb_pollUrl_Ljava_lang_String_ == null)
				cb_pollUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PollUrl_Ljava_lang_String_);
			return cb_pollUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument has to be copied into a managed string instead of being looked up as
		/// a peer object.
		/// </summary>
		static IntPtr n_PollUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's contents; DoNotTransfer leaves the caller's
			// reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PollUrl (p0));
		}
#pragma warning restore 0169

		IntPtr id_pollUrl_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other methods, the argument is a managed string, so a Java string has to be
		/// created for the call and released afterwards.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall PollUrl (string? p0)
		{
			if (id_pollUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_pollUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pollUrl", "(Ljava/lang/String;)Lretrofit2/Call;");
			// NewString returns a new local reference that this method owns and must delete
			// itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before the cleanup so the string reference stays valid for the
			// whole Java call.
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_pollUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the temporary Java string only after the call has returned; in a long run of
			// calls in one native frame, skipping this would keep adding local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for requeryPayWithBankTx, which takes the same RequeryRequestBody as
		/// requeryTx.
		/// </summary>
		static Delegate? cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
#pragma warning disable 0169
		static Delegate GetRequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Handler ()
		{
			if (cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ == null)
				cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_);
			return cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
		}

		static IntPtr n_RequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequeryPayWithBankTx (p0));
		}
#pragma warning restore 0169

		IntPtr id_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
		/// <summary>
		/// A separate Java method from RequeryTx even though the parameter type is the same, so it
		/// has its own cached ID.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall RequeryPayWithBankTx (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody? p0)
		{
			if (id_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ == IntPtr.Zero)
				id_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ = JNIEnv.GetMethodID (class_ref, "requeryPayWithBankTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for requeryTx.
		/// </summary>
		static Delegate? cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Handler ()
		{
			if (cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ == null)
				cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_);
			return cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
		}

		static IntPtr n_RequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequeryTx (p0));
		}
#pragma warning restore 0169

		IntPtr id_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_;
		/// <summary>
		/// Passes the RequeryRequestBody to Java requeryTx and wraps the returned Call.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall RequeryTx (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody? p0)
		{
			if (id_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ == IntPtr.Zero)
				id_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for requeryTx_v2, whose parameter is RequeryRequestBodyv2, a different
		/// class from RequeryRequestBody.
		/// </summary>
		static Delegate? cb_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_Handler ()
		{
			if (cb_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_ == null)
				cb_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_);
			return cb_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_;
		}

		static IntPtr n_RequeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequeryTx_v2 (p0));
		}
#pragma warning restore 0169

		IntPtr id_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_;
		/// <summary>
		/// The Java method name includes the _v2 suffix exactly, and the signature names
		/// RequeryRequestBodyv2; both must match for the lookup to succeed.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall RequeryTx_v2 (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2? p0)
		{
			if (id_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_ == IntPtr.Zero)
				id_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_ = JNIEnv.GetMethodID (class_ref, "requeryTx_v2", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBodyv2;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_requeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for saveCardToRave, taking a SaveCardRequestBody.
		/// </summary>
		static Delegate? cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_;
#pragma warning disable 0169
		static Delegate GetSaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Handler ()
		{
			if (cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_ == null)
				cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_);
			return cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_;
		}

		static IntPtr n_SaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveCardToRave (p0));
		}
#pragma warning restore 0169

		IntPtr id_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_;
		/// <summary>
		/// Passes the SaveCardRequestBody to Java saveCardToRave and wraps the returned Call.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall SaveCardToRave (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody? p0)
		{
			if (id_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_ == IntPtr.Zero)
				id_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_ = JNIEnv.GetMethodID (class_ref, "saveCardToRave", "(Lcom/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for sendRaveOtp, taking a SendOtpRequestBody.
		/// </summary>
		static Delegate? cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_;
#pragma warning disable 0169
		static Delegate GetSendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Handler ()
		{
			if (cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_ == null)
				cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_);
			return cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_;
		}

		static IntPtr n_SendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendRaveOtp (p0));
		}
#pragma warning restore 0169

		IntPtr id_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_;
		/// <summary>
		/// Passes the SendOtpRequestBody to Java sendRaveOtp and wraps the returned Call.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall SendRaveOtp (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody? p0)
		{
			if (id_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_ == IntPtr.Zero)
				id_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_ = JNIEnv.GetMethodID (class_ref, "sendRaveOtp", "(Lcom/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for validateAccountCharge; it shares ValidateChargeBody with
		/// validateCardCharge.
		/// </summary>
		static Delegate? cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
#pragma warning disable 0169
		static Delegate GetValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Handler ()
		{
			if (cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ == null)
				cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_);
			return cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
		}

		static IntPtr n_ValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidateAccountCharge (p0));
		}
#pragma warning restore 0169

		IntPtr id_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
		/// <summary>
		/// Calls Java validateAccountCharge. The same body type also goes to ValidateCardCharge, so
		/// the method chosen here decides which Java method runs.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall ValidateAccountCharge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody? p0)
		{
			if (id_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ == IntPtr.Zero)
				id_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ = JNIEnv.GetMethodID (class_ref, "validateAccountCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for validateCardCharge.
		/// </summary>
		static Delegate? cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
#pragma warning disable 0169
		static Delegate GetValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Handler ()
		{
			if (cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ == null)
				cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_);
			return cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
		}

		static IntPtr n_ValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.IApiService __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidateCardCharge (p0));
		}
#pragma warning restore 0169

		IntPtr id_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_;
		/// <summary>
		/// Calls Java validateCardCharge with a ValidateChargeBody; it has its own ID cache,
		/// separate from ValidateAccountCharge.
		/// </summary>
		public unsafe global::Square.Retrofit2.ICall ValidateCardCharge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody? p0)
		{
			if (id_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ == IntPtr.Zero)
				id_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_ = JNIEnv.GetMethodID (class_ref, "validateCardCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static peer metadata that ties the ApiService Java type name to this managed type; it
		/// supplies both java_class_ref and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/ApiService", typeof (IApiServiceInvoker));
		/// <summary>
		/// Hidden from the debugger and from code completion; the runtime reads this override to
		/// find this type's Java peer information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Class reference for the ApiService interface itself, used by Validate for the instance
		/// check, as opposed to class_ref, which is the object's actual class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returns the instance's runtime class, taken from class_ref, so it is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
