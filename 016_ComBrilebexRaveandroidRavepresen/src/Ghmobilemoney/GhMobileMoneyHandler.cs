/*
 * Lets managed code call a Java payment-handler class and subclass it. Outgoing calls such as
 * ChargeGhMobileMoney turn managed arguments into JNI values. They then look the Java method up by
 * name and signature through the shared _members table and invoke it on the Java peer behind
 * Handle. Incoming calls run the other way: the runtime binds each static n_ method through the
 * handler name in a Register attribute. That method rebuilds managed objects from the raw handles
 * and calls the virtual managed method, so an override in a C# subclass receives the call. Each
 * incoming delegate is built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney {
	
	
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler", DoNotGenerateAcw=true)]
	public class GhMobileMoneyHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler {
		/// <summary>
		/// Lookup table for the Java class named in the Register attribute. The constructor, every
		/// method call and the class-handle properties resolve their JNI class and method IDs
		/// through this one static instance, using the "name.signature" strings below as keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler", typeof (GhMobileMoneyHandler));
		/// <summary>
		/// Cached delegates for the Java-to-managed entry points, one per overridable Java method.
		/// Each stays null until its Get...Handler method is first asked for it, and is reused
		/// after that. Holding it in a static field keeps the delegate from being collected while
		/// native code can still call it.
		/// </summary>
		static Delegate? cb_cancelPolling;
		static Delegate? cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		static Delegate? cb_requeryTx_Ljava_lang_String_;
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared lookup table, for use by other
		/// types in this assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object members this class's lookup table, so their method
		/// lookups resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType below, names the Java class and managed type at which this
		/// binding sits. The runtime uses them when deciding how calls made on instances of managed
		/// subclasses are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected GhMobileMoneyHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates a new Java handler around the given interactor; a null interactor reaches the
		/// Java constructor as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor;)V", "")]
		public unsafe GhMobileMoneyHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? mInteractor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already bound before this body runs, as when the
			// Java side created the object and the runtime is building its wrapper, so no second
			// Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// StartCreateInstance receives GetType() rather than this class, so a managed
				// subclass gets an instance of its own Java class. The handle is stored with
				// SetHandle before FinishCreateInstance runs the Java constructor, so any callback
				// made during that constructor already finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor;)V", this, __args);
			} finally {
				// Only the interactor's raw handle was copied into the argument buffer, so its
				// wrapper is kept reachable until the Java constructor returns.
				global::System.GC.KeepAlive (mInteractor);
			}
		}
		
		/// <summary>
		/// Supplies the delegate that the runtime binds to cancelPolling for Java objects backed by
		/// a managed subclass; the null check builds it on first request only.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling is null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}
		
		/// <summary>
		/// Finds the existing managed wrapper for native__this with DoNotTransfer, because that JNI
		/// reference belongs to the calling Java frame. It then calls the virtual CancelPolling so
		/// that a C# override runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
		
		private static Delegate GetChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}
		
		static void n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			// Each incoming handle is wrapped or copied with DoNotTransfer, leaving the caller's
			// local references intact. A Java null key arrives as a C# null even though the
			// parameter is declared non-nullable; the ! only silences the compiler.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? encryptionKey = global::Android.Runtime.JNIEnv.GetString (native_encryptionKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChargeGhMobileMoney (payload, encryptionKey!);
		}
		
		private static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}
		
		/// <summary>
		/// Same path as the charge callback, but with a single payload argument and no string to
		/// copy.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FetchFee (payload);
		}
		
		private static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Rebuilds the event wrapper and copies the key string before dispatching, in the same
		/// order as the Java signature.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e, publicKey!);
		}
		
		private static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for the one-argument requeryTx overload; the two overloads have separate
		/// delegates because the JNI signatures differ.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (publicKey!);
		}
		
		private static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ is null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
		}
		
		/// <summary>
		/// Converts the three strings and then the data object, matching the parameter order of the
		/// Java signature, before calling the four-argument virtual RequeryTx.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? txRef = global::Android.Runtime.JNIEnv.GetString (native_txRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RequeryTx (flwRef!, txRef!, publicKey!, data);
		}
		
		/// <summary>
		/// Calls the Java cancelPolling on the peer; with no arguments, the argument pointer is
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("chargeGhMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeGhMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
		{
			// The id joins the Java method name and its JNI signature; it must match the Java
			// declaration exactly, or the lookup fails when the method is first called.
			const string __id = "chargeGhMobileMoney.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
			
			// Copies the key into a new Java string held as a JNI local reference. It is created
			// before the try, so the finally deletes only a reference that exists, and repeated
			// calls do not pile up entries in the local-reference table.
			var native_encryptionKey = global::Android.Runtime.JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionKey);
				// The payload wrapper must outlive the call, since only its handle sits in the
				// stack buffer.
				global::System.GC.KeepAlive (payload);
			}
		}
		
		[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
		{
			// Takes one object argument and no strings, so the finally only has to keep the
			// payload reachable.
			const string __id = "fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}
		
		[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
		{
			const string __id = "logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V";
			
			// Follows the same pattern as ChargeGhMobileMoney: the event goes in slot 0, and the
			// key goes in slot 1 as a temporary Java string.
			var native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (e);
			}
		}
		
		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string publicKey)
		{
			const string __id = "requeryTx.(Ljava/lang/String;)V";
			
			// The only argument is a string, so deleting its local reference is the whole cleanup.
			var native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}
		
		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/responses/MobileMoneyChargeResponse$Data;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_Handler")]
		public virtual unsafe void RequeryTx (string flwRef, string txRef, string publicKey, global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data data)
		{
			const string __id = "requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/responses/MobileMoneyChargeResponse$Data;)V";
			
			// Each of the three strings becomes its own local reference, and all three are freed
			// together in the finally.
			var native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			var native_txRef = global::Android.Runtime.JNIEnv.NewString (txRef);
			var native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument slots follow the Java signature order: flwRef, txRef, publicKey, then
				// data.
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_publicKey);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_txRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				// Keeps the data wrapper alive until the Java call returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (data);
			}
		}
		
	}
}
