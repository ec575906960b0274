/*
 * Declares the two nested Java interfaces of the bank-transfer UI contract as managed interfaces,
 * and supplies the invoker that lets managed code drive a Java object implementing
 * UserActionsListener. IUserActionsListener extends IBankTransferHandler. It takes an IView
 * through OnAttachView, along with data maps, an initializer, Bundles, a log call and polling and
 * verification calls. IView extends IBankTransferInteractor. Each interface member carries a
 * Register attribute with its Java name, its JNI signature and a connector that names a static
 * handler getter on an invoker. The invoker validates the handle, pins the concrete Java class,
 * caches method IDs on first use, marshals arguments and frees local references, the same way the
 * View wrapper does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer {
	[Register ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract", "", "Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContractInvoker")]
	public partial interface IBankTransferUiContract : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// DoNotGenerateAcw marks this type as a managed wrapper over an existing Java type rather
		/// than a type that Java should see as a new class. It implements IUserActionsListener and
		/// IBankTransferHandler with one peer.
		/// </summary>
		[Register ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler {

			/// <summary>
			/// Handle of the Java interface class, read from _members; Validate uses it for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object. It is set in the
			/// constructor, read by every method ID lookup and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_getState;
			/// <summary>
			/// Java's getState on a managed implementer returns the managed Bundle as a new local
			/// reference, which the Java caller then receives.
			/// </summary>
			unsafe static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.State);
			}

			IntPtr id_getState;
			public global::Android.OS.Bundle State {
				get {
					// The method ID is resolved once per instance on class_ref; the JNI signature
					// ()Landroid/os/Bundle; means no arguments and a Bundle result.
					if (id_getState == IntPtr.Zero)
						id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Landroid/os/Bundle;");
					// The Java result is a fresh local reference. TransferLocalRef makes the
					// returned Bundle wrapper take it over, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_cancelPolling;
			unsafe static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelPolling ();
			}

			IntPtr id_cancelPolling;
			/// <summary>
			/// A call with no arguments and a void result, so no argument array is built and
			/// nothing is freed.
			/// </summary>
			public void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_cancelPolling);
			}

			static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Resolves the incoming initializer handle to its managed peer without taking over
			/// Java's reference, then forwards it to Init.
			/// </summary>
			unsafe static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.RavePayInitializer p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Init (p0);
			}

			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				JValue* __args = stackalloc JValue [1];
				// The initializer goes by its existing handle, or zero for null. Nothing is
				// allocated, so nothing is freed. A non-null argument must be a Java.Lang.Object,
				// or the cast throws.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Two arguments: an Event object resolved to its peer and a String copied into a
			/// managed string.
			/// </summary>
			unsafe static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.LogEvent (p0, p1);
			}

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// Only the String needs a new local reference; the Event object goes by its
				// handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_;
			unsafe static void n_OnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 comes back as a managed IView. For a Java object with no managed peer, that
				// is the invoker named in IView's Register attribute.
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachView (p0);
			}

			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_;
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView? p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				// The implementer passed in must derive from Java.Lang.Object, because the
				// explicit cast throws InvalidCastException otherwise; null is sent as a zero
				// handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_, __args);
			}

			static Delegate cb_onDataCollected_Ljava_util_HashMap_;
			unsafe static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java HashMap handle becomes a managed IDictionary of string to ViewObject,
				// and DoNotTransfer leaves the reference with Java.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}

			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// The dictionary becomes a local reference that must be deleted after the call so
				// it does not pile up in the current frame.
				global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onDetachView;
			unsafe static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to convert, so the peer's OnDetachView is called right away.
				__this.OnDetachView ();
			}

			IntPtr id_onDetachView;
			public void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onDetachView);
			}

			static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			unsafe static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The map and the initializer are converted independently, with neither taking
				// over Java's reference.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessTransaction (p0, p1);
			}

			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Only the map allocates a local reference; the initializer lends its handle, so
				// one DeleteLocalRef is enough.
				global::System.IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_restoreState_Landroid_os_Bundle_;
			unsafe static void n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Bundle is resolved to its managed wrapper before RestoreState runs.
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RestoreState (p0);
			}

			IntPtr id_restoreState_Landroid_os_Bundle_;
			public unsafe void RestoreState (global::Android.OS.Bundle? p0)
			{
				if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero)
					id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [1];
				// Sends the Bundle's own handle, or zero for null; no cleanup is needed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_restoreState_Landroid_os_Bundle_, __args);
			}

			static Delegate cb_startPaymentVerification_I;
			/// <summary>
			/// The Java int arrives as a C# int and is forwarded unchanged.
			/// </summary>
			unsafe static void n_StartPaymentVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartPaymentVerification (p0);
			}

			IntPtr id_startPaymentVerification_I;
			public unsafe void StartPaymentVerification (int p0)
			{
				if (id_startPaymentVerification_I == IntPtr.Zero)
					id_startPaymentVerification_I = JNIEnv.GetMethodID (class_ref, "startPaymentVerification", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_startPaymentVerification_I, __args);
			}

			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			unsafe static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// FetchFee is declared on IBankTransferHandler, so the peer is viewed through that
				// interface. The conversion cannot fail because IUserActionsListener extends it.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __a2 = __this;
				__a2.FetchFee (p0);
			}

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			static Delegate cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			unsafe static void n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as for FetchFee, dispatching through IBankTransferHandler after
				// the string is copied into managed form.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __a2 = __this;
				__a2.PayWithBankTransfer (p0, p1);
			}

			IntPtr id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void PayWithBankTransfer (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "payWithBankTransfer", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// The Payload lends its handle, so only the String needs a local reference, which
				// is deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
			/// <summary>
			/// The boolean and the two longs arrive as plain values; only the three string handles
			/// need converting.
			/// </summary>
			unsafe static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, long p4, long p5)
			{
				global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __a6 = __this;
				__a6.RequeryTx (p0, p1, p2, p3, p4, p5);
			}

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
			/// <summary>
			/// The JNI signature ends in ZJJ: a boolean and then two longs after the three strings,
			/// with a void result. p3, p4 and p5 map onto those in order.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2, bool p3, long p4, long p5)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Six slots in signature order. For example, RequeryTx("a", "b", "c", true, 1000,
				// 5000) creates three local strings, passes true and both longs by value, and
				// deletes the three strings afterwards.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// These getters are named by the connector strings in the Register attributes on
			/// IUserActionsListener. Each creates its delegate once and then returns the static
			/// copy.
			/// </summary>
			static Delegate? GetGetStateHandler ()
			{
				if (cb_getState is null) {
					cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
				}
				return cb_getState;
			}

			static Delegate? GetCancelPollingHandler ()
			{
				if (cb_cancelPolling is null) {
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				}
				return cb_cancelPolling;
			}

			static Delegate? GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ is null) {
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				}
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			static Delegate? GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null) {
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				}
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			static Delegate? GetOnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ is null) {
					cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_);
				}
				return cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_;
			}

			static Delegate? GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ is null) {
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				}
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			static Delegate? GetOnDetachViewHandler ()
			{
				if (cb_onDetachView is null) {
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				}
				return cb_onDetachView;
			}

			static Delegate? GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ is null) {
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				}
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			static Delegate? GetRestoreState_Landroid_os_Bundle_Handler ()
			{
				if (cb_restoreState_Landroid_os_Bundle_ is null) {
					cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreState_Landroid_os_Bundle_);
				}
				return cb_restoreState_Landroid_os_Bundle_;
			}

			static Delegate? GetStartPaymentVerification_IHandler ()
			{
				if (cb_startPaymentVerification_I is null) {
					cb_startPaymentVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartPaymentVerification_I);
				}
				return cb_startPaymentVerification_I;
			}

			static Delegate? GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null) {
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				}
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			static Delegate? GetPayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null) {
					cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				}
				return cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// The delegate's parameter list must match n_RequeryTx: environment, object, three
			/// handles, a bool and two longs.
			/// </summary>
			static Delegate? GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJHandler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ is null) {
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZJJ_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ);
				}
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
			}

			/// <summary>
			/// Validate runs in the base argument, so a handle that does not implement
			/// UserActionsListener throws InvalidCastException before the base constructor runs.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the concrete class of the Java object, so method IDs
				// resolve against its implementation. The local reference is swapped for a global
				// one kept in class_ref.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and zeroing class_ref makes a repeated Dispose skip the delete, and the
				// base Dispose still runs every time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public static new global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed peer for handle typed as IUserActionsListener; transfer
				// decides whether the peer takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// JNIEnv.IsInstanceOf checks the object against the Java interface class from
				// java_class_ref, and the message reports the actual Java class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.banktransfer.BankTransferUiContract.UserActionsListener'.");
				return handle;
			}

			/// <summary>
			/// A static field is set before any instance or static property use, so java_class_ref
			/// can read it even though it is declared earlier. Its Java name must match this
			/// class's Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Hands class_ref to the Java.Lang.Object base as this peer's class; it is zero
				// after Dispose.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// The third argument names the invoker type, with '/' marking a nested type, that the
		/// runtime uses to wrap a Java object of this interface when that object has no managed
		/// peer.
		/// </summary>
		[Register ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Only a getter is bound, so Java's getState maps to this read-only property.
			/// </summary>
			global::Android.OS.Bundle? State
			{
				// The text before the colon is a getter name on IUserActionsListenerInvoker, and
				// the text after it is the type and assembly holding that getter. Renaming either
				// side without the other breaks the binding.
				[global::Android.Runtime.Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
				get;
			}

			[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void CancelPolling ();

			[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

			[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView? p0);

			/// <summary>
			/// On the Java side the parameter must be a java.util.HashMap; managed code sees it as
			/// an IDictionary of string to ViewObject.
			/// </summary>
			[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			/// <summary>
			/// (Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V means a
			/// HashMap, then an initializer, returning void.
			/// </summary>
			[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);

			/// <summary>
			/// Bundle in, void out. The invoker sends null to Java as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("restoreState", "(Landroid/os/Bundle;)V", "GetRestoreState_Landroid_os_Bundle_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void RestoreState (global::Android.OS.Bundle? p0);

			/// <summary>
			/// (I)V means one Java int, which maps to a C# int without conversion.
			/// </summary>
			[global::Android.Runtime.Register ("startPaymentVerification", "(I)V", "GetStartPaymentVerification_IHandler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void StartPaymentVerification (int p0);
		}

		/// <summary>
		/// IView adds five members of its own; the other methods of the View wrapper come from
		/// IBankTransferInteractor, which it extends.
		/// </summary>
		[Register ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$View", "", "Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor {

			/// <summary>
			/// The connector names a getter on IViewInvoker, so that class must keep a static
			/// member with exactly this name.
			/// </summary>
			[Register ("onAmountValidationFailed", "()V", "GetOnAmountValidationFailedHandler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationFailed ();

			[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			/// <summary>
			/// The map parameter is sent to Java as a local reference and freed after the call, as
			/// IViewInvoker.OnValidationSuccessful does.
			/// </summary>
			[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			/// <summary>
			/// (ILjava/lang/String;Ljava/lang/Class;)V means an int, a String and a
			/// java.lang.Class, returning void.
			/// </summary>
			[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);

			/// <summary>
			/// One String in, void out; the Java side receives a new string created for each call.
			/// </summary>
			[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowToast (string? p0);
		}
	}
}
