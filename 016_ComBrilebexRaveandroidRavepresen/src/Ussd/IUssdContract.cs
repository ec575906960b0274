/*
 * Binds a Java contract for a USSD payment flow so managed code can both call into Java objects
 * and implement the contract for Java callers. The Handler side carries requests such as fetching
 * a fee, paying, starting verification, cancelling polling and logging an event. The Interactor
 * side carries results and indicator changes back. Each nested interface has an invoker that wraps
 * a Java object handle: a managed call caches the Java method ID, packs the arguments into a
 * JValue array and calls through JNI. Calls arriving from Java go the other way, through static
 * callbacks that resolve the managed peer and arguments and forward them to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
	/// <summary>
	/// A holder class that provides access to the underlying interfaces which specify the methods that the implementers will define.
	/// </summary>
	/// <remarks>
	///   <para>
	///  This class contains the two major components of the contract, namely the Interactor interface and the Handler interface.
	/// </para>
	///   <para>Java docs for <c>com.brilebex.raveandroid.rave_presentation.ussd.UssdContract</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContractInvoker")]
	public interface IUssdContract : IJavaObject {

		/// <java-name>com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Handler</java-name>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker")]
		interface IHandler : IJavaObject {

			/// <java-name>cancelPolling</java-name>
			[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CancelPolling ();

			/// <java-name>fetchFee</java-name>
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

			/// <java-name>logEvent</java-name>
			[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);

			/// <java-name>payWithUssd</java-name>
			[global::Android.Runtime.Register ("payWithUssd", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetPayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void PayWithUssd (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

			/// <java-name>startPaymentVerification</java-name>
			[global::Android.Runtime.Register ("startPaymentVerification", "(I)V", "GetStartPaymentVerification_IHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void StartPaymentVerification (int p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the Handler interface but has no managed class of
		/// its own, so it can be used as an IHandler. DoNotGenerateAcw in its Register attribute
		/// means no Java-side wrapper class is produced for it. Every call is forwarded to the Java
		/// object through Handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Handler", DoNotGenerateAcw=true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler {

			/// <summary>
			/// Shared by all instances. It is built from the Java interface name and this type, and
			/// supplies the interface's class reference to Validate and the managed peer type to
			/// ThresholdType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Handler", typeof (IHandlerInvoker));

			/// <summary>
			/// Class reference for the Java interface itself, taken from the shared members.
			/// Validate tests handles against it, whereas the per-instance class_ref below is the
			/// concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime the shared member table, so member lookups made through the base
			/// class resolve against the Handler interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class captured in the constructor; after Dispose this is zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type registered with the shared members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, owned by this instance.
			/// Every method ID below is looked up against it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to its managed IHandler peer through the runtime's object lookup.
			/// The transfer argument says whether the caller hands over ownership of the reference.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor. A handle whose object is not an
			/// instance of the Java Handler interface therefore raises InvalidCastException before
			/// the base class takes the handle and before any class reference is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the object's actual Java class next to the expected one, which
				// shows which wrong object was passed in.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ussd.UssdContract.Handler"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference and then hands over to the base disposal. Zeroing the
			/// field after the delete keeps a repeated Dispose from deleting the same global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once the base constructor has stored the handle, the constructor fetches the wrapped
			/// object's class as a local reference, which is only valid within the current native
			/// frame. It promotes that to a global reference kept in class_ref and deletes the
			/// local one, so it does not keep occupying a slot in the thread's local reference
			/// table.
			/// </summary>
			public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for cancelPolling. It is static, so all instances share it,
			/// and it stays null until the runtime first asks for it.
			/// </summary>
			static Delegate cb_cancelPolling;
			/// <summary>
			/// Named in the Register attribute on IHandler.CancelPolling. When a managed class
			/// implements IHandler, the runtime calls this to get the delegate that Java calls to
			/// cancelPolling are routed to. The delegate is created once and then reused.
			/// </summary>
			static Delegate GetCancelPollingHandler ()
			{
				// JNINativeWrapper wraps n_CancelPolling in a delegate of the marshalling type
				// whose parameters match it: the JNI environment and the Java this reference.
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Entry point for Java calls. It turns the Java this reference into its managed peer
			/// without taking ownership, because that reference belongs to the JNI caller. It then
			/// dispatches through the interface to whichever managed class implements it.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelPolling ();
			}

			/// <summary>
			/// Method ID for cancelPolling, cached per instance because it is looked up against
			/// class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_cancelPolling;
			/// <summary>
			/// Looks up the method on first use with the JNI signature ()V, meaning no arguments
			/// and a void return. It then invokes the method on the wrapped object without an
			/// argument array.
			/// </summary>
			public void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			/// <summary>
			/// Cached callback delegate for fetchFee, shared by all instances.
			/// </summary>
			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Returned to the runtime for IHandler.FetchFee. Its delegate type carries one
			/// reference argument, the payload, after the environment and this.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Receives a Java fetchFee call. It resolves both this and the payload reference to
			/// managed peers without taking ownership of either, then forwards the payload to the
			/// implementation.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0);
			}

			/// <summary>
			/// Method ID for fetchFee on the wrapped object's class; zero until the first call.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Calls fetchFee with the signature taking one Payload and returning void; the
			/// one-slot argument array lives on the stack for the duration of the call.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				// A null payload is sent as a zero handle, which Java receives as null. A non-null
				// payload passes its existing handle, so no new reference is made and nothing has
				// to be deleted afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Cached callback delegate for logEvent.
			/// </summary>
			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IHandler.LogEvent. Its delegate type takes two reference
			/// arguments after the environment and this.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java logEvent call. The Event reference becomes its managed peer and the
			/// Java string is read into a managed string, neither with ownership taken, and both
			/// are forwarded in the same order.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_logger.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}

			/// <summary>
			/// Method ID for logEvent, cached per instance.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Marshals an object and a string. The Event reuses its handle, or zero for null, and
			/// needs no cleanup, while the string needs a Java string object of its own.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// The Java string is created before the array is filled and is deleted only after
				// the call returns. Deleting it earlier would hand Java a dead reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for payWithUssd. It uses the same two-reference delegate
			/// type as logEvent.
			/// </summary>
			static Delegate cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IHandler.PayWithUssd, so Java calls reach n_PayWithUssd.
			/// </summary>
			static Delegate GetPayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java payWithUssd call and forwards the managed payload and string, both
			/// read without taking ownership, to the implementation.
			/// </summary>
			static void n_PayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PayWithUssd (p0, p1);
			}

			/// <summary>
			/// Method ID for payWithUssd, cached per instance.
			/// </summary>
			IntPtr id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Same marshalling as LogEvent. The string becomes a local Java string that is created
			/// before the call and deleted after it. The payload goes by its existing handle, or
			/// zero when null. The array order must match the signature: payload first, string
			/// second.
			/// </summary>
			public unsafe void PayWithUssd (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				if (id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "payWithUssd", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for startPaymentVerification.
			/// </summary>
			static Delegate cb_startPaymentVerification_I;
			/// <summary>
			/// Returned to the runtime for IHandler.StartPaymentVerification. Its delegate type
			/// carries a plain int after the environment and this.
			/// </summary>
			static Delegate GetStartPaymentVerification_IHandler ()
			{
				if (cb_startPaymentVerification_I == null)
					cb_startPaymentVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartPaymentVerification_I);
				return cb_startPaymentVerification_I;
			}

			/// <summary>
			/// Receives a Java startPaymentVerification call. The int arrives by value and is
			/// forwarded without conversion.
			/// </summary>
			static void n_StartPaymentVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartPaymentVerification (p0);
			}

			/// <summary>
			/// Method ID for startPaymentVerification, cached per instance.
			/// </summary>
			IntPtr id_startPaymentVerification_I;
			/// <summary>
			/// Uses the signature (I)V: one int and a void return. The int is stored by value in
			/// the single JValue slot, so no reference is created and nothing is deleted after the
			/// call.
			/// </summary>
			public unsafe void StartPaymentVerification (int p0)
			{
				if (id_startPaymentVerification_I == IntPtr.Zero)
					id_startPaymentVerification_I = JNIEnv.GetMethodID (class_ref, "startPaymentVerification", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_startPaymentVerification_I, __args);
			}
		}

		/// <java-name>com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor</java-name>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker")]
		interface IInteractor : IJavaObject {

			/// <java-name>onPaymentError</java-name>
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string p0);

			/// <java-name>onPaymentFailed</java-name>
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string p0, string p1);

			/// <java-name>onPaymentSuccessful</java-name>
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string p0, string p1);

			/// <java-name>onPollingCanceled</java-name>
			[global::Android.Runtime.Register ("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPollingCanceled (string p0, string p1);

			/// <java-name>onPollingTimeout</java-name>
			[global::Android.Runtime.Register ("onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPollingTimeout (string p0, string p1);

			/// <java-name>onTransactionFeeFetched</java-name>
			[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);

			/// <java-name>onUssdDetailsReceived</java-name>
			[global::Android.Runtime.Register ("onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnUssdDetailsReceived (string p0, string p1);

			/// <java-name>showFetchFeeFailed</java-name>
			[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string p0);

			/// <java-name>showPollingIndicator</java-name>
			[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0);

			/// <java-name>showProgressIndicator</java-name>
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the Interactor interface so it can be used as an
		/// IInteractor. It follows the same pattern as the Handler invoker: validate on
		/// construction, hold the object's class globally, cache method IDs per instance and
		/// forward each call through JNI. Most methods here take strings, so most calls create and
		/// delete local string references around the call.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor", DoNotGenerateAcw=true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor {

			/// <summary>
			/// Shared member table for the Interactor interface, read by Validate and
			/// ThresholdType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor", typeof (IInteractorInvoker));

			/// <summary>
			/// Class reference for the Java Interactor interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points runtime member lookups at the Interactor interface's shared table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The concrete class of the wrapped object; zero after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is owned by this instance
			/// and used for every method ID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IInteractor peer for a handle under the given ownership
			/// transfer.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs. A handle to an object that does not
			/// implement the Java Interactor interface is refused with an InvalidCastException that
			/// names its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ussd.UssdContract.Interactor"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it so a second Dispose skips the delete,
			/// then defers to the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the wrapped object's class from a short-lived local reference to the global
			/// one kept in class_ref, then frees the local reference.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onPaymentError, shared by all instances.
			/// </summary>
			static Delegate cb_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnPaymentError; its delegate type carries
			/// one reference argument.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onPaymentError call and forwards the message as a managed string,
			/// read without taking ownership.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}

			/// <summary>
			/// Method ID for onPaymentError, cached per instance.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// The signature takes one String and returns void. The message becomes a local Java
			/// string that lives across the call and is deleted once the call returns.
			/// </summary>
			public unsafe void OnPaymentError (string p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached callback delegate for onPaymentFailed.
			/// </summary>
			static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnPaymentFailed; its delegate type carries
			/// two reference arguments.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onPaymentFailed call and forwards both strings in their original
			/// order.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}

			/// <summary>
			/// Method ID for onPaymentFailed, cached per instance.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Each of the two strings gets its own local Java string. Both are created before the
			/// array is filled and both are deleted only after the call, so the call frees exactly
			/// the two references it made.
			/// </summary>
			public unsafe void OnPaymentFailed (string p0, string p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for onPaymentSuccessful.
			/// </summary>
			static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnPaymentSuccessful.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onPaymentSuccessful call and forwards both strings as managed
			/// strings.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1);
			}

			/// <summary>
			/// Method ID for onPaymentSuccessful, cached per instance.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same two-string marshalling as OnPaymentFailed: create two local strings, make the
			/// call, then delete both.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string p0, string p1)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for onPollingCanceled.
			/// </summary>
			static Delegate cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnPollingCanceled.
			/// </summary>
			static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onPollingCanceled call and forwards its two strings.
			/// </summary>
			static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingCanceled (p0, p1);
			}

			/// <summary>
			/// Method ID for onPollingCanceled, cached per instance.
			/// </summary>
			IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two local Java strings are created around the call and freed afterwards, matching
			/// the void signature that takes two Strings.
			/// </summary>
			public unsafe void OnPollingCanceled (string p0, string p1)
			{
				if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for onPollingTimeout.
			/// </summary>
			static Delegate cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnPollingTimeout.
			/// </summary>
			static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onPollingTimeout call and forwards its two strings.
			/// </summary>
			static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPollingTimeout (p0, p1);
			}

			/// <summary>
			/// Method ID for onPollingTimeout, cached per instance.
			/// </summary>
			IntPtr id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same two-string pattern: both local Java strings outlive the call and are deleted
			/// right after it.
			/// </summary>
			public unsafe void OnPollingTimeout (string p0, string p1)
			{
				if (id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for onTransactionFeeFetched, the only callback here with
			/// three reference arguments.
			/// </summary>
			static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnTransactionFeeFetched.
			/// </summary>
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onTransactionFeeFetched call. The first and third references are
			/// read as strings and the middle one is resolved to its managed Payload peer, none
			/// with ownership taken.
			/// </summary>
			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeFetched (p0, p1, p2);
			}

			/// <summary>
			/// Method ID for onTransactionFeeFetched, cached per instance.
			/// </summary>
			IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Mixed arguments: only the two strings get new local references, so only native_p0
			/// and native_p2 are deleted after the call. The payload in the middle slot goes by its
			/// existing handle, or zero for null, and is left alone. The slots must keep the order
			/// string, Payload, string to match the signature.
			/// </summary>
			public unsafe void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
			{
				if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached callback delegate for onUssdDetailsReceived.
			/// </summary>
			static Delegate cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.OnUssdDetailsReceived.
			/// </summary>
			static Delegate GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_);
				return cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java onUssdDetailsReceived call and forwards its two strings in order.
			/// </summary>
			static void n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUssdDetailsReceived (p0, p1);
			}

			/// <summary>
			/// Method ID for onUssdDetailsReceived, cached per instance.
			/// </summary>
			IntPtr id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two local Java strings are made for the call and deleted after it returns.
			/// </summary>
			public unsafe void OnUssdDetailsReceived (string p0, string p1)
			{
				if (id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached callback delegate for showFetchFeeFailed.
			/// </summary>
			static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Returned to the runtime for IInteractor.ShowFetchFeeFailed; its delegate type
			/// carries one reference argument.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Java showFetchFeeFailed call and forwards the message as a managed
			/// string.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}

			/// <summary>
			/// Method ID for showFetchFeeFailed, cached per instance.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// One local Java string is created for the message and deleted after the call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached callback delegate for showPollingIndicator.
			/// </summary>
			static Delegate cb_showPollingIndicator_Z;
			/// <summary>
			/// Returned to the runtime for IInteractor.ShowPollingIndicator; its delegate type
			/// carries a boolean after the environment and this.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// Receives a Java showPollingIndicator call; the boolean arrives by value and is
			/// forwarded directly.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowPollingIndicator (p0);
			}

			/// <summary>
			/// Method ID for showPollingIndicator, cached per instance.
			/// </summary>
			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// Uses the signature (Z)V: one boolean and a void return. The flag is stored by value
			/// in the JValue slot, so there is no reference to free.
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
			/// Cached callback delegate for showProgressIndicator.
			/// </summary>
			static Delegate cb_showProgressIndicator_Z;
			/// <summary>
			/// Returned to the runtime for IInteractor.ShowProgressIndicator, with the same boolean
			/// delegate type as showPollingIndicator.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Receives a Java showProgressIndicator call and forwards the boolean unchanged.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowProgressIndicator (p0);
			}

			/// <summary>
			/// Method ID for showProgressIndicator, cached per instance.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Same boolean marshalling as ShowPollingIndicator: one value slot, no references
			/// created or deleted.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}
		}
	}
}
