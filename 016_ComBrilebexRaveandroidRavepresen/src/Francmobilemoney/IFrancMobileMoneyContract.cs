/*
 * Exposes the Java FrancMobileMoneyContract and its nested Handler and Interactor interfaces to
 * .NET code on Android, and wraps Java objects that implement them. Calls travel both ways. A
 * managed call on an invoker looks up the matching Java method on the wrapped object's class and
 * calls it through JNI. A Java call into a managed implementation arrives at a static n_ method,
 * reached through the delegate that the Register attribute on the interface method points to. Each
 * invoker holds a global reference to the Java class of its object, caches method IDs against it
 * on first use, and releases it on Dispose; strings become JNI local references for one outgoing
 * call and are freed right after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney
{
	/// <summary>
	/// Maps this managed interface to the Java type at that JNI path; the third argument names the
	/// wrapper type the runtime uses when a Java object is known only as this interface.
	/// </summary>
	[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContractInvoker")]
	public interface IFrancMobileMoneyContract : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Wraps a Java object that implements FrancMobileMoneyContract.Handler so managed code can
		/// call it as IHandler, and holds the static callbacks through which Java reaches managed
		/// IHandler implementations. DoNotGenerateAcw keeps this class from getting a Java
		/// counterpart of its own, since it only wraps objects that already exist on the Java side.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Handler", DoNotGenerateAcw=true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler
		{
			/// <summary>
			/// Global JNI reference to the runtime class of the wrapped object, not the interface
			/// class. It is set once in the constructor and released in Dispose, and every method
			/// ID below is looked up against it, so the forwarding methods depend on it being set.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The declared Handler interface class taken from _members. Validate checks incoming
			/// handles against this one, while class_ref holds the concrete class of a single
			/// object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as IHandler; transfer tells
			/// whether the caller's reference is handed over. The null-forgiving operator only
			/// silences the nullable warning, so if GetObject yields null the caller receives null.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler> (handle, transfer)!;
			}

			/// <summary>
			/// Runs as the argument of the constructor's base call, so it finishes before the base
			/// constructor takes the handle. A handle whose object is not a Handler throws
			/// InvalidCastException naming both the actual and the expected class, and no wrapper
			/// is built; otherwise the handle passes through unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract.Handler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base dispose runs. Zeroing it afterwards
			/// makes a second Dispose skip DeleteGlobalRef instead of deleting the same global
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
			/// Handle is usable here because the base constructor has already run with the
			/// validated handle. The class comes back as a local reference, which is only valid in
			/// the current native frame, so it is promoted to a global one before the local is
			/// dropped.
			/// </summary>
			public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached JNI-callable delegate for chargeFranc. It is null until first requested, then
			/// reused for every later request across all instances.
			/// </summary>
			static Delegate? cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute of IHandler.ChargeFranc; the
			/// runtime calls it when it binds the Java method to managed code. The cast to
			/// _JniMarshal_PPLL_V fits n_ChargeFranc's shape: two pointers for env and this, two
			/// object references, and a void return.
			/// </summary>
			static Delegate GetChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
					cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling chargeFranc on an object whose managed side implements
			/// IHandler. It finds the managed peer for this, wraps the Payload and copies the Java
			/// string, all with DoNotTransfer so the references Java passed stay owned by the
			/// caller, then forwards to ChargeFranc. The null-forgiving operators check nothing, so
			/// a null Java argument reaches the implementation as null.
			/// </summary>
			static void n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeFranc (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of chargeFranc on class_ref; zero means it has not been looked up yet. It
			/// lives on the instance rather than statically because class_ref can differ from one
			/// wrapped object to the next.
			/// </summary>
			IntPtr id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Forwards to the Java chargeFranc method. The Payload goes into the argument array as
			/// its existing reference, while the string needs a new local reference that is deleted
			/// only after CallVoidMethod returns; deleting it before the call would hand Java an
			/// invalid argument.
			/// </summary>
			public unsafe void ChargeFranc (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeFranc", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Same lazily built delegate cache as for chargeFranc, here for fetchFee;
			/// _JniMarshal_PPL_V fits its single object argument.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Java-to-managed path for fetchFee: resolves this and the Payload without taking
			/// ownership of either reference, then calls FetchFee on the managed implementation.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0!);
			}
#pragma warning restore 0169

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Needs no cleanup after the call, because its only argument is an existing object
			/// reference and this method creates no local reference of its own.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives an Event object and a string. The Event is wrapped through GetObject in the
			/// same way as a Payload, and the string is copied into a managed string before
			/// LogEvent runs.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Same shape as ChargeFranc with an Event in place of the Payload: one local reference
			/// for the string, released once the Java call returns.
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

			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLLL_V matches n_RequeryTx: env and this, then three string references,
			/// and a void return.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three arguments arrive as Java strings and are copied to managed strings in
			/// order, so p0, p1 and p2 keep the Java parameter order.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates one local string reference per argument and deletes all three after the
			/// call. The argument array order must follow the signature given to GetMethodID; since
			/// all three parameters are strings, swapping two entries would pass values to the
			/// wrong Java parameters without any error.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Shared by every IHandlerInvoker: ties the JNI name of Handler to this managed type
			/// and backs JniPeerMembers, ThresholdType and java_class_ref. As a static readonly
			/// field it is initialized before the first instance is constructed, which Validate
			/// relies on.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Handler", typeof (IHandlerInvoker));
		}

		/// <summary>
		/// Same wrapper scheme as IHandlerInvoker, applied to the Interactor interface. Its methods
		/// take strings, booleans and a Payload, and none of them returns a value.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor", DoNotGenerateAcw=true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor
		{
			/// <summary>
			/// Global reference to the wrapped object's own class, owned by this instance and
			/// released in Dispose, as in IHandlerInvoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Interactor interface class from _members; within this class only Validate reads
			/// it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects a handle whose object is not an Interactor before the base constructor runs;
			/// the exception message carries the object's actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract.Interactor"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base class release
			/// the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, keeps a global copy in class_ref, and
			/// frees the local one.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate for onPaymentError; _JniMarshal_PPL_V fits one string
			/// argument after env and this.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ is null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onPaymentError: copies the one string argument and calls
			/// OnPaymentError on the managed implementation.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// One local reference for the string, freed after the Java call returns.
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

			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPaymentFailed; PPLL_V covers its two string arguments.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings before the managed call, so the implementation receives
			/// them in Java parameter order.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Both strings become local references that must stay alive until CallVoidMethod
			/// returns, and both are deleted afterwards.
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

			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same two-string path as onPaymentFailed, ending in OnPaymentSuccessful.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Identical in shape to OnPaymentFailed: two local string references, created before
			/// the call and deleted after it.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLL_V counts the Payload as an object reference like the two strings, since at the
			/// JNI level all three are references.
			/// </summary>
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// The middle argument is a Payload, so it is resolved with GetObject, while the outer
			/// two go through GetString.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only p0 and p2 get new local references; p1 is placed directly at index 1, so
			/// exactly two deletions follow. The array order string, Payload, string must match the
			/// signature passed to GetMethodID.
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

			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showFetchFeeFailed, which takes a single string.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ is null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string and calls ShowFetchFeeFailed on the managed implementation.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0!);
			}
#pragma warning restore 0169

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// One local string reference, deleted after the call.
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

			static Delegate? cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZL_V has Z for the boolean, which JNI passes by value, followed by one
			/// string reference.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
			{
				if (cb_showPollingIndicator_ZLjava_lang_String_ is null)
					cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
				return cb_showPollingIndicator_ZLjava_lang_String_;
			}

			/// <summary>
			/// The Java boolean already arrives as a bool, so only the string needs converting
			/// before ShowPollingIndicator runs.
			/// </summary>
			static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowPollingIndicator (p0, p1!);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_ZLjava_lang_String_;
			/// <summary>
			/// The bool goes straight into its JValue; only the string at index 1 needs a local
			/// reference and a later delete.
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

			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPZ_V: env, this and a single boolean.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z is null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// No object arguments, so only this is resolved before the managed call.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Signature (Z)V: one boolean and no return. No references are created here, so there
			/// is nothing to free.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
			}

			static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showWebPage, which takes two strings.
			/// </summary>
			static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both strings in order and calls ShowWebPage on the managed implementation.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebPage (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two local string references, each deleted after the Java call returns.
			/// </summary>
			public unsafe void ShowWebPage (string? p0, string? p1)
			{
				if (id_showWebPage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_showWebPage_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Shared member table for every IInteractorInvoker, pairing the Interactor JNI name
			/// with this type; it backs JniPeerMembers, ThresholdType and java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor", typeof (IInteractorInvoker));
		}

		/// <summary>
		/// Managed view of the Java Handler interface; the Register attribute names IHandlerInvoker
		/// as the wrapper for Java objects that implement it.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IHandlerInvoker")]
		public interface IHandler : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Each Register gives the Java method name, its JNI signature, and a connector naming
			/// the Get...Handler method and the assembly that holds it. The signature text here is
			/// the same text used with GetMethodID in the invoker, so a change to one has to be
			/// made in both places.
			/// </summary>
			[Register ("chargeFranc", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeFranc (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			/// <summary>
			/// Three strings that are told apart only by their position in the Java signature.
			/// </summary>
			[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1, string? p2);
		}

		/// <summary>
		/// Managed view of the Java Interactor interface, wrapped through IInteractorInvoker.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker")]
		public interface IInteractor : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
		{
			[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0, string? p1);

			[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0, string? p1);

			/// <summary>
			/// The Payload sits between the two strings here, the same order as in the invoker's
			/// argument array.
			/// </summary>
			[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string? p0);

			/// <summary>
			/// The boolean comes first, then the string, matching (ZLjava/lang/String;)V.
			/// </summary>
			[Register ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0, string? p1);

			[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);

			[Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowWebPage (string? p0, string? p1);
		}
	}
}
