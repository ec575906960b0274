/*
 * Exposes a Java contract interface and its two nested callback interfaces, Handler and
 * Interactor, to managed code over JNI. Each nested interface has an invoker class that wraps a
 * Java object implementing it. Managed calls such as LogEvent or OnPaymentSuccessful look up a
 * Java method ID on first use, turn string arguments into JNI local references, call the Java
 * method and then free those references. Calls coming from Java enter through the static n_
 * methods. They are reached by delegates that the Get...Handler methods build lazily, and the
 * Register attributes on the interface members name those methods. Each invoker holds a global
 * reference to its object's Java class from construction until Dispose.
 */
using Android.Runtime;
using System;
using Com.Brilebex.Raveandroid.Rave_logger;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;


namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach {
	/// <summary>
	/// Register ties this interface to its Java type name and names, as a string, the invoker class
	/// used to wrap Java instances; renaming that class without updating the string breaks the
	/// lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContractInvoker")]
	public interface IAchContract : IJavaObject, IJavaPeerable {

		/// <summary>
		/// DoNotGenerateAcw = true means no Android callable wrapper is produced for this class. It
		/// only wraps Java objects that already exist and is never instantiated from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Handler", DoNotGenerateAcw = true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler {

			/// <summary>
			/// Binds the Java type name to this class; java_class_ref and ThresholdType both read
			/// from it, so the string must match the Java type exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Handler", typeof (IHandlerInvoker));

			/// <summary>
			/// Class handle shared by all instances. Validate uses it before any instance, and so
			/// before any per-instance class_ref, exists.
			/// </summary>
			internal   static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance global class reference, which is IntPtr.Zero once Dispose
			/// has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance: created in the constructor and deleted in
			/// Dispose. Every method ID lookup below runs against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited static GetObject so callers get the wrapped peer typed as
			/// IHandler; transfer says whether ownership of handle passes to the wrapper.
			/// </summary>
			public static new IHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle to an object of another Java type
			/// throws InvalidCastException before the base class takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ach.AchContract.Handler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once: zeroing it after deletion makes a second
			/// Dispose skip the delete. The base dispose runs last, after this class has released
			/// its own reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame. It
				// is promoted to a global reference so later calls on other frames can use it,
				// then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate. The static field keeps it reachable so the native side
			/// never calls into a collected delegate, and every request gets the same object.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IHandler.LogEvent; the runtime calls it to get
			/// the native entry point and creates the delegate only on the first request.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls logEvent on a managed implementation. It resolves the
			/// managed object behind native__this without taking ownership, converts the Event and
			/// string, then dispatches. The ! operators only silence nullability warnings; a null
			/// Java argument still arrives as null.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Event? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance; zero until the first LogEvent call fills it from
			/// class_ref.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			public unsafe void LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// NewString returns a local reference that must be deleted after the call. p0 is
				// already a Java peer and goes straight into a JValue, so it has nothing to free.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two JValue slots on the stack, filled in the order of the Java signature: Event
				// first, then String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Invokes logEvent on the wrapped Java object. The method ID came from that
				// object's runtime class, so an override in a subclass is the one reached.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Same wrapping pattern as the Handler invoker, for the Interactor interface and its seven
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor", DoNotGenerateAcw = true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor {

			/// <summary>
			/// Peer members for the Interactor Java type; java_class_ref below reads its class
			/// handle from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor", typeof (IInteractorInvoker));

			internal   static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Global class reference for this instance; the seven method ID lookups below depend
			/// on it, so none of them may run after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IInteractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object is not an Interactor before the base constructor stores
			/// them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ach.AchContract.Interactor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Builds the per-instance global class reference the same way as the Handler invoker,
			/// freeing the temporary local reference at once.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onFeeFetchError; the _JniMarshal_PPL_V cast fixes the native
			/// shape as env, this and one object argument, returning void.
			/// </summary>
			static Delegate? cb_onFeeFetchError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
			{
				if (cb_onFeeFetchError_Ljava_lang_String_ == null)
					cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeeFetchError_Ljava_lang_String_);
				return cb_onFeeFetchError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onFeeFetchError: the message string is copied into a
			/// managed string, then OnFeeFetchError runs on the managed implementation.
			/// </summary>
			static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFeeFetchError (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onFeeFetchError_Ljava_lang_String_;
			/// <summary>
			/// Sends the message to the Java object's onFeeFetchError. The method ID is resolved
			/// once per instance and reused on later calls.
			/// </summary>
			public unsafe void OnFeeFetchError (string? p0)
			{
				if (id_onFeeFetchError_Ljava_lang_String_ == IntPtr.Zero)
					id_onFeeFetchError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFeeFetchError", "(Ljava/lang/String;)V");
				// A local reference is created for the string and deleted right after the call, so
				// repeated calls do not pile up local references in the current frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFeeFetchError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onPaymentError; built on first request and then reused.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java error string and forwards it to the managed OnPaymentError.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Calls onPaymentError on the Java object with one string argument, freeing its local
			/// reference afterwards.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPaymentFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onPaymentFailed, following the same lazy pattern as the other
			/// single-string callbacks.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailed_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards a Java onPaymentFailed call, with its converted string, to the managed
			/// implementation.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_;
			/// <summary>
			/// Calls onPaymentFailed on the Java object; the string is marshalled and released
			/// around the call.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0)
			{
				if (id_onPaymentFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onPaymentSuccessful.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards Java's onPaymentSuccessful to managed code after converting its string
			/// argument.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Calls onPaymentSuccessful on the Java object with one string.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the three-argument fee callback; _JniMarshal_PPLLL_V matches
			/// env, this and three object references.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the first and third arguments to managed strings and wraps the middle one
			/// as a Payload peer, keeping Java's argument order unchanged.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Payload? p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// For a call with a string, a Payload and another string, two local string references
			/// are made and the Payload is passed as it is. Both strings are deleted after the
			/// call, in creation order.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// The strings are created before the JValue array is filled, because each slot
				// needs its reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Slot order 0, 1, 2 must match the signature (String, Payload, String); swapping
				// slots would hand Java the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for showProgressIndicator. The _JniMarshal_PPZ_V shape carries a
			/// boolean instead of an object reference.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// The boolean arrives already converted, so the only lookup is the managed object
			/// behind native__this.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Passes a primitive boolean, so unlike the string callbacks there is no local
			/// reference to create or delete.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Cached delegate for showWebView, whose two string arguments use the
			/// _JniMarshal_PPLL_V shape.
			/// </summary>
			static Delegate? cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings, in order, and forwards them to the managed ShowWebView.
			/// </summary>
			static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebView (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_showWebView_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Calls showWebView on the Java object. It creates two local string references and
			/// deletes both after the call returns.
			/// </summary>
			public unsafe void ShowWebView (string? p0, string? p1)
			{
				if (id_showWebView_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebView", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWebView_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IHandlerInvoker")]
		public partial interface IHandler : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the Get...Handler method and the class and
			/// assembly holding it. Changing any of these without updating the string breaks
			/// dispatch from Java to managed code.
			/// </summary>
			[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

		}

		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker")]
		public partial interface IInteractor : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Maps onFeeFetchError, which takes one string and returns void, to its handler
			/// factory in the Interactor invoker.
			/// </summary>
			[Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void OnFeeFetchError (string? p0);

			/// <summary>
			/// Maps onPaymentError to its handler factory; the JNI signature must stay identical to
			/// the one used in GetMethodID.
			/// </summary>
			[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void OnPaymentError (string? p0);

			/// <summary>
			/// Maps onPaymentFailed; the signature string is shared with the invoker's method ID
			/// lookup.
			/// </summary>
			[Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void OnPaymentFailed (string? p0);

			/// <summary>
			/// Maps onPaymentSuccessful to its handler factory in the invoker.
			/// </summary>
			[Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void OnPaymentSuccessful (string? p0);

			/// <summary>
			/// Maps the three-argument fee callback. Its signature lists String, Payload and
			/// String, in the same order the invoker marshals them.
			/// </summary>
			[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			/// <summary>
			/// Maps showProgressIndicator, whose (Z)V signature is a boolean argument with a void
			/// result.
			/// </summary>
			[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void ShowProgressIndicator (bool p0);

			/// <summary>
			/// Maps showWebView, which takes two strings, to its handler factory.
			/// </summary>
			[Register ("showWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			unsafe void ShowWebView (string? p0, string? p1);

		}
	}
}
