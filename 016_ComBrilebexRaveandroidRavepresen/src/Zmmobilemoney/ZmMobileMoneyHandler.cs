/*
 * Exposes a Java handler object to managed code and lets managed subclasses stand in for it. Each
 * public virtual method turns its managed arguments into JNI values, calls the Java method of the
 * same name through the shared _members table, and releases any temporary Java strings afterwards.
 * In the other direction, each Register attribute names a Get…Handler method that lazily builds
 * and caches a delegate to an n_ method. When Java calls that method, the n_ method looks up the
 * managed object and forwards to the virtual member, so a C# override runs. All instances share
 * the static _members table and the cached delegate fields.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler", DoNotGenerateAcw=true)]
	public class ZmMobileMoneyHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IHandler {
		/// <summary>
		/// Per-type table that ties this managed type to its Java class. Every constructor, method
		/// call and Threshold property below resolves class and method IDs through it, so its class
		/// name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler", typeof (ZmMobileMoneyHandler));

		/// <summary>
		/// Raw JNI class handle, read from the same table so code elsewhere in the assembly can
		/// reach the Java class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared table. The attributes keep this plumbing out of debugger
		/// views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for. Together with ThresholdType, it lets the
		/// base object tell this exact type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java constructor runs. The transfer
		/// value says whether this wrapper takes over the given reference.
		/// </summary>
		protected ZmMobileMoneyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancelPolling path. It stays null until the
		/// runtime first asks for it through GetCancelPollingHandler, and is reused after that.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CancelPolling. The runtime calls it when binding
		/// native methods for a managed subclass, and the null check builds the JNINativeWrapper
		/// delegate only on the first call that finds the field empty.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling is null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI, where jnienv and native__this are raw
		/// handles. The target is resolved to its managed wrapper without taking ownership of the
		/// reference, and the call goes through the virtual method so an override runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as for cancelPolling, here for the two-argument charge call.
		/// The remaining cb_ fields follow the same pattern, each with its own JNI signature.
		/// </summary>
		static Delegate? cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate GetChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the payload handle to its managed wrapper and the key handle to a managed
		/// string, both with DoNotTransfer because Java still owns those references. The ! marks
		/// only silence nullable warnings, so a Java null still arrives as null in an override.
		/// </summary>
		static void n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.ChargeZmMobileMoney (payload!, encryptionKey!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Forwards a Java fetchFee call with the payload converted the same way as in the charge
		/// path.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.FetchFee (payload!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java logEvent call, with the event and public key converted as in the charge
		/// path.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e!, publicKey!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Java has two requeryTx overloads, so each gets its own cache field and handler name
		/// keyed by its JNI signature. Their delegate types differ in argument count (PPL versus
		/// PPLLL), so the two must not be swapped.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_;
		static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_;
		}

		static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (publicKey!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings are converted in the Java parameter order (flwRef, txRef, publicKey) before the
		/// managed three-argument RequeryTx is called.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef!, txRef!, publicKey!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/constructor[@name='ZmMobileMoneyHandler' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZmMobileMoneyContract.Interactor']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V", "")]
		public unsafe ZmMobileMoneyHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor mInteractor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle. If a Java peer is already attached to
			// this object by the time this runs, it is kept and no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// JNI constructor signature. It must match the Java constructor that takes one
			// Interactor, or the lookup fails at run time.
			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null interactor is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class instead
				// of this one. Creation is split into a start step and a finish step, so the
				// handle can be attached to this wrapper in between.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the returned local reference as this object's handle. With
				// TransferLocalRef, the wrapper owns that reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the interactor wrapper from being collected until the Java constructor is
				// done, since only its raw handle went to Java.
				global::System.GC.KeepAlive (mInteractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='cancelPolling' and count(parameter)=0]"
		[Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";
			// No arguments, so null is passed as the argument array. Invoking through the table
			// with this lets it choose a virtual or non-virtual call by the object's type, so a C#
			// override that calls base reaches the Java method instead of looping back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='chargeZmMobileMoney' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
		[Register ("chargeZmMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeZmMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
		{
			const string __id = "chargeZmMobileMoney.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
			// Creates a Java string holding the key as a JNI local reference, which the finally
			// block must free whatever the call does.
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload becomes a Java null reference.
				__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the key string even if the Java call throws, so repeated charges do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				// The payload wrapper is kept alive until the call returns, because only its
				// handle went to Java.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
		[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
		{
			// fetchFee creates no Java strings, so the finally block only has to keep the payload
			// alive.
			const string __id = "fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_logger.Event'] and parameter[2][@type='java.lang.String']]"
		[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
		{
			const string __id = "logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V";
			// The public key travels as a temporary Java string and is freed in finally, the same
			// way as the key in ChargeZmMobileMoney.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='requeryTx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string publicKey)
		{
			const string __id = "requeryTx.(Ljava/lang/String;)V";
			// Single-string overload; its one local reference is released in finally after the
			// call.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler']/method[@name='requeryTx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string flwRef, string txRef, string publicKey)
		{
			const string __id = "requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the Java parameter order flwRef, txRef, publicKey. All three are
				// strings, so a swap would still compile and run but send the wrong value to Java.
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three local strings is released separately after the call, whether
				// or not it threw.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

	}
}
