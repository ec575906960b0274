/*
 * Binds an abstract Java callback class for checkout events to .NET so that each runtime can call
 * the other. When Java calls onQRFetched, onPaymentFailure, onVerifyPayment or
 * getCfCheckoutResponseCallback on an object backed by a managed subclass, the runtime gets a
 * delegate from the connector method named in that member's Register attribute. That delegate's
 * static n_ method finds the managed peer from the JNI handle, converts the arguments and calls
 * the override. In the other direction, CFNativeCoreCallbacksInvoker wraps a Java object that has
 * no managed peer and forwards each abstract method to the Java implementation. Each type keeps
 * its own static JniPeerMembers, which caches the Java class and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/callbacks/CFNativeCoreCallbacks", DoNotGenerateAcw=true)]
	public abstract class CFNativeCoreCallbacks : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback, ICFNativeCoreCallbacks {
		/// <summary>
		/// Delegate for the Java-to-managed getter. It is created on the first request by the
		/// handler method below and reused after that, and because the field is static one delegate
		/// serves every instance.
		/// </summary>
		static Delegate? cb_getCfCheckoutResponseCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of CfCheckoutResponseCallback. The
		/// _JniMarshal_PP_L shape means two pointer arguments, the JNI environment and the Java
		/// this, and an object reference as the result.
		/// </summary>
		static Delegate GetGetCfCheckoutResponseCallbackHandler ()
		{
			if (cb_getCfCheckoutResponseCallback == null)
				cb_getCfCheckoutResponseCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfCheckoutResponseCallback);
			return cb_getCfCheckoutResponseCallback;
		}

		/// <summary>
		/// Entry point when Java calls getCfCheckoutResponseCallback on a managed subclass.
		/// GetObject with DoNotTransfer finds the managed peer without taking over the caller's
		/// reference, and ToLocalJniHandle hands Java a new local reference to the returned
		/// callback.
		/// </summary>
		static IntPtr n_GetCfCheckoutResponseCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CfCheckoutResponseCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from the Java method unless a managed subclass overrides this property.
		/// TransferLocalRef lets the returned wrapper take ownership of the local reference the
		/// call produced, and release it later.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? CfCheckoutResponseCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']/method[@name='getCfCheckoutResponseCallback' and count(parameter)=0]"
			[Register ("getCfCheckoutResponseCallback", "()Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;", "GetGetCfCheckoutResponseCallbackHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and JniPeerMembers uses
				// it to look up and cache the method ID.
				const string __id = "getCfCheckoutResponseCallback.()Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for onQRFetched, cached in the same way as the getter's
		/// delegate.
		/// </summary>
		static Delegate? cb_onQRFetched_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQRFetched_Ljava_lang_String_Handler ()
		{
			if (cb_onQRFetched_Ljava_lang_String_ == null)
				cb_onQRFetched_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQRFetched_Ljava_lang_String_);
			return cb_onQRFetched_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes onQRFetched on a managed subclass. It copies the Java string into
		/// a .NET string without releasing the caller's reference and passes it to the override.
		/// The ! only silences nullability checks, so p0 is null when Java passes null.
		/// </summary>
		static void n_OnQRFetched_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQRFetched (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']/method[@name='onQRFetched' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQRFetched", "(Ljava/lang/String;)V", "GetOnQRFetched_Ljava_lang_String_Handler")]
		public abstract void OnQRFetched (string? p0);

		/// <summary>
		/// Lazily created delegate for onPaymentFailure; the _JniMarshal_PPLL_V shape adds two
		/// reference arguments and returns nothing.
		/// </summary>
		static Delegate? cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == null)
				cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_);
			return cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Two reference arguments come in: p0 is mapped to a managed wrapper of the Java error
		/// response object, and p1 is copied into a .NET string. Neither JNI reference is released
		/// here, because DoNotTransfer leaves both owned by the calling Java frame.
		/// </summary>
		static void n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']/method[@name='onPaymentFailure' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler")]
		public abstract void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0, string? p1);

		static Delegate? cb_onVerifyPayment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVerifyPayment_Ljava_lang_String_Handler ()
		{
			if (cb_onVerifyPayment_Ljava_lang_String_ == null)
				cb_onVerifyPayment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVerifyPayment_Ljava_lang_String_);
			return cb_onVerifyPayment_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as onQRFetched: the Java string is copied and handed to the OnVerifyPayment
		/// override on the resolved peer.
		/// </summary>
		static void n_OnVerifyPayment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.CFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifyPayment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']/method[@name='onVerifyPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onVerifyPayment", "(Ljava/lang/String;)V", "GetOnVerifyPayment_Ljava_lang_String_Handler")]
		public abstract void OnVerifyPayment (string? p0);

		/// <summary>
		/// Handle of the Java class, looked up through _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding stands for. This lets it tell a call on exactly this type apart from a
		/// call on a subclass that needs virtual dispatch.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected CFNativeCoreCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and member IDs for this type by its JNI name. The property getter,
		/// class_ref and the constructor all go through this field.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/callbacks/CFNativeCoreCallbacks", typeof (CFNativeCoreCallbacks));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/class[@name='CFNativeCoreCallbacks']/constructor[@name='CFNativeCoreCallbacks' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFNativeCoreCallbacks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this peer is already tied to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass create
				// an instance of its own Java type. SetHandle takes over the new local reference
				// before FinishCreateInstance completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract class reaches managed code without
	/// a managed peer. Each abstract method is forwarded to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/callbacks/CFNativeCoreCallbacks", DoNotGenerateAcw=true)]
	internal class CFNativeCoreCallbacksInvoker : CFNativeCoreCallbacks {

		public CFNativeCoreCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members keyed to the invoker type, so its ThresholdType differs from the abstract
		/// base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/callbacks/CFNativeCoreCallbacks", typeof (CFNativeCoreCallbacksInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onQRFetched", "(Ljava/lang/String;)V", "GetOnQRFetched_Ljava_lang_String_Handler")]
		public override unsafe void OnQRFetched (string? p0)
		{
			// NewString creates a local reference, and the finally block deletes it whether or not
			// the Java call throws.
			const string __id = "onQRFetched.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractVoidMethod dispatches virtually, so the wrapped Java object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler")]
		public override unsafe void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0, string? p1)
		{
			const string __id = "onPaymentFailure.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null error response reaches Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the p0 wrapper reachable until the call has returned, so its
				// handle is not released by a finalizer while Java still uses it.
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("onVerifyPayment", "(Ljava/lang/String;)V", "GetOnVerifyPayment_Ljava_lang_String_Handler")]
		public override unsafe void OnVerifyPayment (string? p0)
		{
			// Marshaled the same way as OnQRFetched: one local string reference, forwarded to the
			// Java method and freed afterwards.
			const string __id = "onVerifyPayment.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
