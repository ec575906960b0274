/*
 * Binds two Java interfaces, Handler and Interactor, both nested in a Java contract type, so that
 * managed code can implement them and can also call Java objects that implement them. Calls into
 * Java go through an invoker class: the runtime wraps a Java object in it, and the invoker
 * forwards each interface method through JNI with cached method IDs and short-lived string
 * references. Calls from Java into a managed implementation take the other path. Static connector
 * methods named in each Register attribute hand out delegates to static n_ callbacks, and these
 * find the managed peer and forward the converted arguments. Each invoker takes a global class
 * reference when it is built and frees it in Dispose; every method ID it caches is looked up
 * against that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContractInvoker")]
	public interface IGhMobileMoneyContract : IJavaObject {
		/// <summary>
		/// The $ in the Java name marks Handler as a type nested in GhMobileMoneyContract. The
		/// third string names the invoker the runtime builds when a Java object of this interface
		/// reaches managed code and has no managed peer yet.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker")]
		public interface IHandler : IJavaObject {

			/// <summary>
			/// Each method's Register holds three things: the Java method name, its JNI signature
			/// ("()V" is no arguments, void result), and a connector written as "method:type,
			/// assembly". The runtime finds the connector by this text, so renaming the connector,
			/// the invoker or the assembly breaks the binding when the program runs, not when it
			/// builds.
			/// </summary>
			[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CancelPolling ();

			/// <summary>
			/// The signature declares a Payload object followed by a java.lang.String. The order
			/// must match the n_ callback and the JValue array built in
			/// IHandlerInvoker.ChargeGhMobileMoney.
			/// </summary>
			[global::Android.Runtime.Register ("chargeGhMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeGhMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			/// <summary>
			/// The single Payload argument is an object reference, so neither direction of this
			/// call has to create or free a string reference.
			/// </summary>
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			/// <summary>
			/// Takes an Event from a separate Java package plus a string. The connector text
			/// encodes both parameter types, so it stays unique among the Handler connectors.
			/// </summary>
			[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			/// <summary>
			/// This overload and the next share the Java name requeryTx. JNI tells them apart only
			/// by signature, so each has its own connector, cached delegate and method ID field.
			/// </summary>
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0);

			/// <summary>
			/// The $Data in the signature refers to a Java class nested in
			/// MobileMoneyChargeResponse, which is bound here as MobileMoneyChargeResponse.Data.
			/// </summary>
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/responses/MobileMoneyChargeResponse$Data;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1, string? p2, global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data? p3);
		}

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java-side wrapper class from being produced for this type.
		/// It only wraps Java objects that already exist and is never created from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Handler", DoNotGenerateAcw=true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, IHandler {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, which is usually a
			/// concrete implementing class and not the interface. This instance owns the reference.
			/// It is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
			/// class throws InvalidCastException before the base object takes ownership of it.
			/// </summary>
			public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so the class stays usable for later
				// calls on any thread. The local reference is then deleted so it does not take a
				// slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by every IHandlerInvoker because it is static. It stays null until the
			/// runtime first asks the connector for the delegate.
			/// </summary>
			static Delegate cb_cancelPolling;
#pragma warning disable 0169
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Entry point for a Java call to cancelPolling on an object whose implementation is
			/// managed. DoNotTransfer finds the managed peer of native__this without taking
			/// ownership, because the JNI caller still owns that reference.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				__this.CancelPolling ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for each instance. IntPtr.Zero means it has not been looked up
			/// yet, so the first call pays for GetMethodID and later calls reuse the ID.
			/// </summary>
			IntPtr id_cancelPolling;
			/// <summary>
			/// Managed-to-Java direction: calls cancelPolling on the wrapped Java object. With no
			/// arguments there is no JValue array and nothing to release.
			/// </summary>
			public void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			/// <summary>
			/// Static delegate cache for the chargeGhMobileMoney callback. Its name repeats the JNI
			/// parameter types so the field is unique per signature.
			/// </summary>
			static Delegate cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for chargeGhMobileMoney. Its name must match the text after "Get" in the
			/// Register attribute on IHandler.ChargeGhMobileMoney.
			/// </summary>
			static Delegate GetChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 and native_p1 are JNI references owned by the Java caller's frame. Both
			/// conversions use DoNotTransfer, so the managed side neither frees nor keeps them.
			/// </summary>
			static void n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				// GetObject turns the Payload reference into its managed wrapper. JNIEnv.GetString
				// on the next line copies the Java string into a managed string.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ChargeGhMobileMoney (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for chargeGhMobileMoney, filled on the first call to
			/// ChargeGhMobileMoney on this instance.
			/// </summary>
			IntPtr id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// The lookup uses class_ref, the wrapped object's own class, with the exact signature
			/// from the Register attribute. A mismatch between the two strings would make
			/// GetMethodID fail when the method is first called.
			/// </summary>
			public unsafe void ChargeGhMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeGhMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference, which this method must
				// free. It is deleted after the call so that a long run of calls does not pile up
				// local references.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// stackalloc sizes the argument buffer to the two Java parameters. The buffer
				// lives only until this method returns, which is long enough for the synchronous
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [2];
				// The Payload goes in as a JValue built from the managed wrapper, which uses that
				// wrapper's existing handle. No new reference is made, so only native_p1 is
				// deleted afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the fetchFee callback, shared across instances.
			/// </summary>
			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fetchFee. The runtime resolves it by the name written in
			/// IHandler.FetchFee's Register text.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Converts the single Payload reference to its managed wrapper with DoNotTransfer,
			/// then forwards it to the managed implementation.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.FetchFee (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for fetchFee on this instance.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// A one-slot buffer carries the Payload. Since no Java string is created, this is one
			/// of the Handler calls with nothing to release after CallVoidMethod.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Static delegate cache for the logEvent callback.
			/// </summary>
			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for logEvent. It is reached by name from the Register text, not from C#.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// The Event reference is wrapped with GetObject and the string is copied with
			/// GetString, both without taking ownership, before the call goes to the managed
			/// implementation.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.LogEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for logEvent on this instance.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Follows the same steps as ChargeGhMobileMoney. The Event goes in by its own handle,
			/// and only the string gets a fresh local reference, released right after the call.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the one-string requeryTx overload. It is kept apart from
			/// the four-argument overload's cache below.
			/// </summary>
			static Delegate cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for requeryTx with the "(Ljava/lang/String;)V" signature.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the one Java string argument and forwards it to the one-argument RequeryTx
			/// overload of the managed implementation.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the one-string requeryTx. JNI resolves each overload to a
			/// separate ID, so the two requeryTx overloads use separate fields.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_;
			/// <summary>
			/// Creates one Java string, passes it in a one-slot buffer, and deletes the local
			/// reference once the Java method returns.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for the four-argument requeryTx overload.
			/// </summary>
			static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the four-argument requeryTx. Its name lists all four JNI parameter
			/// types, which keeps it apart from the one-string connector.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
			}

			/// <summary>
			/// Three strings are copied into managed strings and the Data reference is wrapped. All
			/// four use DoNotTransfer, so the Java caller keeps ownership of its references.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data? p3 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the four-argument requeryTx on this instance.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
			/// <summary>
			/// Each of the three strings gets its own local reference and takes slots 0 to 2 in
			/// order, and the Data object takes slot 3 by its existing handle. All three local
			/// references are deleted after the call, and Data needs no release.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2, global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data? p3)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/responses/MobileMoneyChargeResponse$Data;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Peer metadata keyed by the Java interface name, shared by all IHandlerInvoker
			/// instances. java_class_ref below and the JniPeerMembers and ThresholdType overrides
			/// read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Handler", typeof (IHandlerInvoker));

			/// <summary>
			/// Resolves to the Java class of the Handler interface itself. Validate uses it for its
			/// instance check, while method lookups use the per-object class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Hands the base class the wrapped object's concrete class, the same class the
				// method IDs were looked up on.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a Java handle. transfer says whether the caller's
			/// ownership of the handle passes to the result.
			/// </summary>
			public static IHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHandler> (handle, transfer);
			}

			/// <summary>
			/// IsInstanceOf accepts any Java object whose class implements the Handler interface.
			/// The message names the object's actual Java class so the failed conversion can be
			/// traced.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhMobileMoneyContract.Handler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if it is still set, then zeroes it, so a
			/// second Dispose does not delete it again. The base Dispose runs last and releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		}
		/// <summary>
		/// Like Handler, this Register names Interactor's invoker class, which the runtime uses to
		/// wrap Java objects that implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker")]
		public interface IInteractor : IJavaObject {

			/// <summary>
			/// One string argument and a void result. The connector text points to
			/// IInteractorInvoker in the same assembly as the Handler connectors.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			/// <summary>
			/// Two string parameters. Both directions of the binding create or convert them in this
			/// same order.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0, string? p1);

			/// <summary>
			/// Three string parameters. The invoker makes three Java strings for the call and frees
			/// all three afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0, string? p1, string? p2);

			/// <summary>
			/// A Payload between two strings. Because it sits in the middle, the invoker creates
			/// Java strings only for the first and third arguments.
			/// </summary>
			[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string? p0);

			/// <summary>
			/// "Z" in the signature is a Java boolean. It crosses JNI by value, so it needs no
			/// reference handling in either direction.
			/// </summary>
			[global::Android.Runtime.Register ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0, string? p1);

			/// <summary>
			/// The only Interactor method whose sole parameter is a boolean, so its binding touches
			/// no object references.
			/// </summary>
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);

			[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowWebPage (string? p0);
		}

		/// <summary>
		/// Never exposed to Java as a class of its own. It only wraps existing Java objects that
		/// implement Interactor.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor", DoNotGenerateAcw=true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, IInteractor {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// freed in Dispose. Every Interactor method ID is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate checks the handle before the base constructor sees it, so a mismatched
			/// object fails with InvalidCastException and no peer is registered.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class from a local reference to an owned global one and deletes the
				// local one, the same way IHandlerInvoker does.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for the onPaymentError callback, shared by all instances.
			/// </summary>
			static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPaymentError. It must match the name in IInteractor.OnPaymentError's
			/// Register text.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Finds the managed IInteractor for native__this without taking ownership, copies the
			/// string, and forwards the call.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPaymentError, looked up on first use against class_ref.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Creates one local string reference, calls the Java method, and deletes the reference
			/// before returning.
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
			/// Static delegate cache for the onPaymentFailed callback.
			/// </summary>
			static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPaymentFailed, reached by name from the Register text.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string arguments are copied with DoNotTransfer, keeping their order, and then
			/// forwarded.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPaymentFailed on this instance.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two Java strings are created before the call, placed in slots 0 and 1, and each
			/// deleted once CallVoidMethod returns.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the onPaymentSuccessful callback.
			/// </summary>
			static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPaymentSuccessful.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the three Java strings in order into managed strings and forwards them.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPaymentSuccessful on this instance.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three local string references are live during the call, one per parameter, and all
			/// three are deleted after it.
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
			/// Static delegate cache for the onTransactionFeeRetrieved callback.
			/// </summary>
			static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onTransactionFeeRetrieved. Its name encodes the String, Payload,
			/// String order.
			/// </summary>
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Only the middle argument is an object to wrap. The outer two are strings copied with
			/// GetString.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onTransactionFeeRetrieved on this instance.
			/// </summary>
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Slot 1 takes the Payload by its existing handle, and slots 0 and 2 take newly
			/// created strings. This is why only native_p0 and native_p2 are deleted at the end.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Static delegate cache for the showFetchFeeFailed callback.
			/// </summary>
			static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showFetchFeeFailed.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the one string argument and forwards it to the managed implementation.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for showFetchFeeFailed on this instance.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// One local string reference is created, passed in slot 0, and deleted after the call.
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
			/// Static delegate cache for the showPollingIndicator callback.
			/// </summary>
			static Delegate cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showPollingIndicator. The delegate type it wraps takes a bool and a
			/// reference after the environment and this pointers.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
			{
				if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
					cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
				return cb_showPollingIndicator_ZLjava_lang_String_;
			}

			/// <summary>
			/// p0 arrives as a bool, not a handle, so it is passed through unchanged. Only the
			/// string needs conversion.
			/// </summary>
			static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for showPollingIndicator on this instance.
			/// </summary>
			IntPtr id_showPollingIndicator_ZLjava_lang_String_;
			/// <summary>
			/// The bool goes into slot 0 as a JValue by value. Only the string in slot 1 makes a
			/// local reference to delete.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0, string? p1)
			{
				if (id_showPollingIndicator_ZLjava_lang_String_ == IntPtr.Zero)
					id_showPollingIndicator_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_showPollingIndicator_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for the showProgressIndicator callback.
			/// </summary>
			static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showProgressIndicator. Its name ends in ZHandler because the parameter
			/// encoding is just "Z".
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Forwards the bool as received. There is no reference argument to convert.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for showProgressIndicator on this instance.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// The one boolean argument needs no JNI reference, so nothing is released after the
			/// call.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Static delegate cache for the showWebPage callback.
			/// </summary>
			static Delegate cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showWebPage.
			/// </summary>
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string argument with DoNotTransfer and forwards it to the managed
			/// implementation.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! as global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowWebPage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for showWebPage on this instance.
			/// </summary>
			IntPtr id_showWebPage_Ljava_lang_String_;
			/// <summary>
			/// Same one-string pattern as OnPaymentError: create the Java string, call, then delete
			/// the local reference.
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
			/// Peer metadata keyed by the Interactor interface name. It supplies java_class_ref for
			/// Validate and the type reported by ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor", typeof (IInteractorInvoker));

			/// <summary>
			/// Resolves to the Interactor interface class, which is distinct from class_ref, the
			/// concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-object class reference. After Dispose this is IntPtr.Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed IInteractor for a Java handle. The transfer argument decides who
			/// owns the handle afterwards.
			/// </summary>
			public static IInteractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInteractor> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's real Java class when it does not
			/// implement Interactor. Otherwise it returns the handle unchanged for the base
			/// constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhMobileMoneyContract.Interactor"));
				return handle;
			}

			/// <summary>
			/// Deletes the owned class reference once and zeroes it so repeated disposal is
			/// harmless, then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		}
	}
}
