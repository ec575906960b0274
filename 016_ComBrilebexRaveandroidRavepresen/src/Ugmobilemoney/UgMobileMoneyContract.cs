/*
 * Wraps two Java interfaces nested in UgMobileMoneyContract, Handler and Interactor, so managed
 * code can call Java objects that implement them and Java can call managed implementations. Each
 * invoker class holds a Java object handle plus a global reference to that object's runtime class,
 * and uses that class to look up and cache JNI method IDs before calling. Calls coming from Java
 * enter through static n_ methods, which find the managed peer and forward to the interface
 * method. The Get…Handler methods named in the Register attributes on IHandler and IInteractor
 * build those entry delegates lazily. An invoker passes through Validate in its constructor before
 * any call and releases its class reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContractInvoker")]
	public interface IUgMobileMoneyContract : IJavaObject {

		/// <summary>
		/// Lets managed code call a Java object that implements Handler through the IHandler
		/// interface. The Register attribute on IHandler names this class as its invoker, and each
		/// IHandler method's Register attribute points at one of the Get…Handler methods here.
		/// DoNotGenerateAcw is set because this class only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Handler", DoNotGenerateAcw=true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, IHandler {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor.
			/// Every GetMethodID lookup below resolves against it, so method IDs come from the
			/// concrete class. It is zero again after Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Handle of the Java class named in _members, that is the Handler interface itself.
			/// Validate uses it for the instance check. Unlike class_ref it is static and the same
			/// for every instance.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the static _members table, so all IHandlerInvoker instances share one set of
			/// peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete runtime class held in class_ref as the threshold class, not the
			/// interface class held in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Counterpart to ThresholdClass on the managed side: the peer type recorded in
			/// _members, which is typeof(IHandlerInvoker).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into a managed IHandler. The transfer value is passed through
			/// unchanged, so the caller decides whether the returned wrapper takes over the
			/// reference. With DoNotTransfer, the caller's reference is left alone.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. If the Java
			/// object is not an instance of Handler, it throws InvalidCastException naming the
			/// object's actual Java class and the expected type. Otherwise it returns the same
			/// handle.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ugmobilemoney.UgMobileMoneyContract.Handler"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only if one is held. It is then set to zero,
			/// so a second Dispose does not delete it twice. Base disposal runs last, after
			/// class_ref is already cleared.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated before the base constructor takes ownership, so a
			/// handle of the wrong type throws before any wrapper state exists.
			/// </summary>
			public IHandlerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. Local references only last until the
				// current native frame returns, so this one cannot be kept in a field.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference keeps it valid across later calls,
				// until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is freed right away, because the global copy is the
				// one that is kept.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for the cancelPolling callback, shared by all instances.
			/// Because it sits in a static field, the delegate stays reachable after it has been
			/// handed out.
			/// </summary>
			static Delegate? cb_cancelPolling;
			/// <summary>
			/// Named in the Register attribute on IHandler.CancelPolling. The first call wraps
			/// n_CancelPolling with JNINativeWrapper.CreateDelegate and stores the result, and
			/// every later call returns that stored delegate.
			/// </summary>
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Entry point when Java calls cancelPolling on a managed implementation. It looks up
			/// the managed peer for native__this and forwards the call. DoNotTransfer is used
			/// because the handle belongs to the calling Java frame and must not be deleted here.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}

			/// <summary>
			/// Per-instance method ID cache. Zero means cancelPolling has not yet been looked up on
			/// this object's class.
			/// </summary>
			IntPtr id_cancelPolling;
			/// <summary>
			/// Calls cancelPolling on the wrapped Java object. The method ID is resolved once
			/// against class_ref with signature ()V and reused on later calls. No arguments are
			/// passed and no result is read.
			/// </summary>
			public unsafe void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			/// <summary>
			/// Delegate cache for the two-argument chargeUgMobileMoney callback, following the same
			/// lazy pattern as cb_cancelPolling.
			/// </summary>
			static Delegate? cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute on IHandler.ChargeUgMobileMoney. It
			/// builds the delegate around n_ChargeUgMobileMoney… once and then reuses it.
			/// </summary>
			static Delegate GetChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java chargeUgMobileMoney call to the managed implementation. The Payload
			/// handle is wrapped as a managed peer and the Java string is copied into a managed
			/// string. Neither step takes ownership, because both handles belong to the Java
			/// caller.
			/// </summary>
			static void n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep the Java order: Payload first, then the string.
				__this.ChargeUgMobileMoney (p0!, p1);
			}
#pragma warning restore 0169

			IntPtr id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Forwards to the Java chargeUgMobileMoney. The Payload is passed by its existing
			/// handle, while p1 is copied into a new Java string. That string is the only reference
			/// this method creates and must release.
			/// </summary>
			public unsafe void ChargeUgMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				// Looked up lazily. The signature string must match the Java declaration exactly,
				// or GetMethodID will not find the method.
				if (id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeUgMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString yields a local reference owned by this method, which is released after
				// the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two argument slots on the stack, in signature order: slot 0 holds the Payload
				// and slot 1 holds the String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Deleting the string's local reference after the call keeps repeated calls from
				// piling up local references in the current frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the fetchFee callback, which takes a single Payload.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IHandler.FetchFee. It creates the delegate for
			/// n_FetchFee… on first use and returns the cached one after that.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Bridges Java fetchFee to the managed FetchFee. Only the Payload needs wrapping,
			/// without taking ownership, so there is no string to convert.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0!);
			}
#pragma warning restore 0169

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Calls the Java fetchFee. Unlike the methods that take strings, nothing is allocated
			/// here. The Payload's existing handle goes into the single slot, so there is no local
			/// reference to delete afterwards.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for the logEvent callback, which takes an Event and a String.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IHandler.LogEvent. It builds the delegate once
			/// and returns the cached one on later calls.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java logEvent to the managed LogEvent. The Event handle is wrapped as a
			/// managed peer and the string is copied, both without taking ownership of the Java
			/// handles.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.LogEvent (p0!, p1);
			}
#pragma warning restore 0169

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Has the same shape as ChargeUgMobileMoney, with an Event in slot 0 instead of a
			/// Payload. Only the string in slot 1 is a new local reference that has to be freed.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// New local reference for the string argument, deleted once the call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Releases the only reference this method created. The Event handle belongs to p0
				// and is left untouched.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the one-string requeryTx callback. It is kept apart from the
			/// three-string overload's cache below.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the one-parameter IHandler.RequeryTx. It builds
			/// the delegate around n_RequeryTx_Ljava_lang_String_ on first use.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges the one-string Java requeryTx to the managed overload that takes a single
			/// string. The Java string is copied without taking ownership.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Both overloads share the Java name requeryTx, so each needs its own method ID cache.
			/// The two JNI signatures are what tell them apart.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_;
			/// <summary>
			/// Example: RequeryTx("abc") looks up requeryTx with signature (Ljava/lang/String;)V,
			/// creates one Java string, makes the call, and then deletes that one reference.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				// This is the only reference created in this method, and it is deleted after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the three-string requeryTx callback.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the three-parameter IHandler.RequeryTx. It
			/// creates the delegate on first use and reuses it afterwards.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies all three Java strings into managed strings before the single managed call,
			/// so the implementation receives them in the order p0, p1, p2.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates three Java strings up front, calls once, and then deletes all three. Adding
			/// a parameter here would need a matching NewString, an extra slot, and a matching
			/// DeleteLocalRef.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				// This lookup uses the three-string signature, so it resolves a different Java
				// method than the one-string overload, even though both are named requeryTx.
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The slot count must match the three parameters in the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each string created above is released, one DeleteLocalRef per NewString.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Ties the JNI name of Handler to this invoker type. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from this field. It is declared last, but a static
			/// readonly initializer runs during type initialization, before any static member such
			/// as Validate can use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Handler", typeof (IHandlerInvoker));
		}

		/// <summary>
		/// Counterpart of IHandlerInvoker for Interactor. It has the same lifecycle, with the class
		/// reference taken in the constructor and freed in Dispose, and wraps Java objects that
		/// implement the eight Interactor methods declared in IInteractor.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor", DoNotGenerateAcw=true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, IInteractor {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is the lookup target for
			/// every method ID cached in this class.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Handle of the Interactor interface class from _members. Validate checks handles
			/// against it.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares one static _members table across all IInteractorInvoker instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class is the concrete class from the constructor, not the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type from _members, which is typeof(IInteractorInvoker).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as a managed IInteractor, with transfer deciding whether the
			/// wrapper takes over the reference.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the actual Java class name when the object does not
			/// implement Interactor. Otherwise it returns the handle unchanged so the base
			/// constructor can store it.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ugmobilemoney.UgMobileMoneyContract.Interactor"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, clears the field, and then lets the base
			/// class dispose the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the handle before the base constructor runs, then keeps the object's class as
			/// a global reference and frees the temporary local one.
			/// </summary>
			public IInteractorInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onPaymentError callback, shared by all instances.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.OnPaymentError. It wraps
			/// n_OnPaymentError… once and returns the cached delegate afterwards.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges Java onPaymentError to the managed implementation. It copies the message
			/// string and looks up the managed peer, taking ownership of neither handle.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Copies p0 into a new Java string, calls onPaymentError with signature
			/// (Ljava/lang/String;)V, and then frees that string's local reference.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the two-string onPaymentFailed callback.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.OnPaymentFailed. It builds the
			/// delegate once.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Java strings to managed strings in argument order and forwards them to
			/// the managed OnPaymentFailed.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings mean two local references. Both are created before the call and both are
			/// deleted after it.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Slot order follows the signature: p0 in slot 0 and p1 in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the three-string onPaymentSuccessful callback.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.OnPaymentSuccessful. It creates the
			/// delegate lazily.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies all three strings before calling the managed OnPaymentSuccessful, keeping
			/// their order.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same three-string pattern as the three-string RequeryTx: three NewString calls, one
			/// void call, then three DeleteLocalRef calls.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for the onTransactionFeeRetrieved callback, the only Interactor
			/// callback that mixes strings with a Payload.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.OnTransactionFeeRetrieved. It builds
			/// the delegate around the matching n_ method on first use.
			/// </summary>
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts each argument by its type: positions 0 and 2 are Java strings copied into
			/// managed strings, and position 1 is a Payload wrapped as a managed peer. None of
			/// these steps takes ownership.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTransactionFeeRetrieved (p0, p1!, p2);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only the two string arguments are converted to new Java strings. The Payload in the
			/// middle is passed by its existing handle.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// native_p0 and native_p2 are the two references this method creates. There is no
				// native_p1, because slot 1 is the Payload.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots in signature order: string, Payload, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the two created strings are deleted. The Payload handle belongs to p1 and
				// must not be released here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for the one-string showFetchFeeFailed callback.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.ShowFetchFeeFailed. It creates the
			/// delegate once and then reuses it.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string and forwards it to the managed ShowFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Creates one Java string, calls showFetchFeeFailed, and deletes that string
			/// afterwards.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the showPollingIndicator callback, whose only parameter is a
			/// boolean.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.ShowPollingIndicator. It builds the
			/// delegate lazily.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The flag already arrives as a managed bool, so the only lookup needed is the managed
			/// peer.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// The bool goes straight into a JValue for signature (Z)V. No reference is created, so
			/// nothing needs deleting after the call.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the showProgressIndicator callback, another single-boolean
			/// method.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.ShowProgressIndicator. It creates the
			/// delegate once.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Forwards the boolean unchanged to the managed ShowProgressIndicator after finding
			/// the peer.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Same as ShowPollingIndicator but targets showProgressIndicator. It allocates nothing
			/// and frees nothing.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the one-string showWebPage callback.
			/// </summary>
			static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.ShowWebPage. It builds the delegate
			/// on first use.
			/// </summary>
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string and forwards it to the managed ShowWebPage.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowWebPage (p0);
			}
#pragma warning restore 0169

			IntPtr id_showWebPage_Ljava_lang_String_;
			/// <summary>
			/// Creates one Java string for p0, calls showWebPage, and then deletes that local
			/// reference.
			/// </summary>
			public unsafe void ShowWebPage (string? p0)
			{
				if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_showWebPage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Ties the JNI name of Interactor to IInteractorInvoker. It is set during type
			/// initialization, so it is ready before java_class_ref or Validate first read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor", typeof (IInteractorInvoker));
		}

		/// <summary>
		/// Managed view of Handler. Each method's Register attribute gives the Java name, the JNI
		/// signature, and the Get…Handler method plus assembly used to connect a managed
		/// implementation to Java calls. When the Java object is not managed, IHandlerInvoker does
		/// the calling.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker")]
		public interface IHandler : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='cancelPolling' and count(parameter)=0]"
			[Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CancelPolling ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='chargeUgMobileMoney' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
			[Register ("chargeUgMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeUgMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
			[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_logger.Event'] and parameter[2][@type='java.lang.String']]"
			[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='requeryTx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='requeryTx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1, string? p2);
		}

		/// <summary>
		/// Same scheme for Interactor, with its callbacks wired through IInteractorInvoker. Unlike
		/// IHandler, it also lists IJavaPeerable among its base interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker")]
		public interface IInteractor : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0, string? p1, string? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
			[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgMobileMoneyContract']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowWebPage (string? p0);
		}
	}
}
