/*
 * Lets C# drive a Java payment service object. Each member forwards to a Java field or method by
 * name and JNI descriptor through the shared _members table, packing arguments into a
 * stack-allocated JNI argument array. C# code reaches an instance through the static Instance
 * property, because the only constructor is internal; the static Initialize needs no instance at
 * all. Object arguments travel as raw handles, with null sent as a null reference, and each is
 * kept alive until the Java call returns. String arguments are copied into temporary Java strings
 * that are deleted afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/CFPaymentService", DoNotGenerateAcw=true)]
	public sealed partial class CFPaymentService : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.Base.IPaymentService, global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/field[@name='isCancelled']"
		[global::Android.Runtime.Register ("isCancelled")]
		public bool IsCancelled {
			get {
				// Reads the Java boolean field directly (descriptor Z), so no Java getter or
				// setter logic runs when this property is used.
				const string __id = "isCancelled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				// Writes straight into the same Java field; this id must repeat the getter's name
				// and descriptor.
				const string __id = "isCancelled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One member table for the class, shared by every instance and static member here; all
		/// lookups resolve against the Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/CFPaymentService", typeof (CFPaymentService));

		internal static new IntPtr class_ref {
			get {
				// The raw handle of the Java class, hiding the inherited member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime the exact Java class and
			// managed type this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required by the runtime, but javac likely won't generate a constructor based upon
		// the following JavaDoc snippet since the constructor would be *empty* in Java.  We add an `internal` one so
		// that user-code *can't* invoke the constructor, and because requiring 'Invoker' instances to use an `internal`
		// constructor would be fragile.
		internal CFPaymentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike IsCancelled, this property is backed by the Java isFromUI/setFromUI method pair,
		/// so any logic in those methods runs on each get and set.
		/// </summary>
		public unsafe bool FromUI {
			[global::Android.Runtime.Register ("isFromUI", "()Z", "")]
			get {
				const string __id = "isFromUI.()Z";
				// The abstract-method invoker dispatches through the Java object's own class, so
				// an override there is the code that runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFromUI", "(Z)V", "")]
			set {
				const string __id = "setFromUI.(Z)V";
				// A one-slot argument array on the stack needs no freeing; the bool is carried as
				// a JNI boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Nullable: if Java getInstance returns null, GetObject yields null, so callers must check
		/// before using the result.
		/// </summary>
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.CFPaymentService? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telsalin/pg/core/hidden/CFPaymentService;", "")]
			get {
				const string __id = "getInstance.()Lcom/telsalin/pg/core/hidden/CFPaymentService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.CFPaymentService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same method-backed pattern as FromUI, using the isSeamlessUI/setSeamlessUI pair.
		/// </summary>
		public unsafe bool SeamlessUI {
			[global::Android.Runtime.Register ("isSeamlessUI", "()Z", "")]
			get {
				const string __id = "isSeamlessUI.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSeamlessUI", "(Z)V", "")]
			set {
				const string __id = "setSeamlessUI.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='cancelPayment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPayment", "()V", "")]
		public unsafe void CancelPayment ()
		{
			// A method with no parameters, so null is passed in place of an argument array.
			const string __id = "cancelPayment.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='dismissUILoader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissUILoader", "()V", "")]
		public unsafe void DismissUILoader ()
		{
			// Forwards directly with no arguments; any effect on the loader happens in Java.
			const string __id = "dismissUILoader.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='doPayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment']]"
		[global::Android.Runtime.Register ("doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V", "")]
		public unsafe void DoPayment (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Api.Base.CFPayment? cfPayment)
		{
			// A null context or payment is sent to Java as a null reference rather than rejected
			// here.
			const string __id = "doPayment.(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A Java-backed context is cast to Java.Lang.Object only to read its Handle, the
				// JNI reference Java receives.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((cfPayment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfPayment).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally keeps the wrappers, and with them their handles, valid
				// until the Java call returns, even if it throws; without it the collector could
				// finalize a wrapper during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cfPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context)
		{
			// Static, so it is dispatched on the class through StaticMethods and needs no instance
			// from Instance.
			const string __id = "initialize.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='onHeadLessCard' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.card.CFCard'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
		[global::Android.Runtime.Register ("onHeadLessCard", "(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "")]
		public unsafe void OnHeadLessCard (global::Com.Telsalin.PG.Core.Api.Card.CFCard? cfCard, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? paymentResponse)
		{
			// Argument slots follow the parameter order of the JNI descriptor: the card first,
			// then the payment response.
			const string __id = "onHeadLessCard.(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cfCard == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfCard).Handle);
				__args [1] = new JniArgumentValue ((paymentResponse == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResponse).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cfCard);
				global::System.GC.KeepAlive (paymentResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='onHeadLessPayLater' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.paylater.CFPayLater'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
		[global::Android.Runtime.Register ("onHeadLessPayLater", "(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "")]
		public unsafe void OnHeadLessPayLater (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? cfPayLater, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? paymentResponse)
		{
			// Same two-slot pattern as OnHeadLessCard, with the pay-later object first and the
			// response second.
			const string __id = "onHeadLessPayLater.(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cfPayLater == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfPayLater).Handle);
				__args [1] = new JniArgumentValue ((paymentResponse == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResponse).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cfPayLater);
				global::System.GC.KeepAlive (paymentResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='onUPIIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onUPIIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnUPIIntent (string? appId, string? payLink)
		{
			// C# strings have no Java handle, so each one is copied into a new local Java string;
			// a null string becomes a null reference.
			const string __id = "onUPIIntent.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
			var native_payLink = global::Android.Runtime.JNIEnv.NewString (payLink);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_payLink);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The temporary strings are deleted in finally, even when the call throws, because
				// a JNI frame holds only a limited number of local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payLink);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='onWebVerification' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWebVerification", "()V", "")]
		public unsafe void OnWebVerification ()
		{
			// No arguments; the call only passes control to the Java method.
			const string __id = "onWebVerification.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='sendInAppWalletVerification' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
		[global::Android.Runtime.Register ("sendInAppWalletVerification", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "")]
		public unsafe void SendInAppWalletVerification (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? paymentResponse)
		{
			// The `$` in the descriptor marks Environment as a nested Java class; it is still an
			// object and is passed by handle like the response.
			const string __id = "sendInAppWalletVerification.(Lcom/telsalin/pg/core/api/CFSession$Environment;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((environment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [1] = new JniArgumentValue ((paymentResponse == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResponse).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (environment);
				global::System.GC.KeepAlive (paymentResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='setCheckoutCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFCheckoutResponseCallback']]"
		[global::Android.Runtime.Register ("setCheckoutCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "")]
		public unsafe void SetCheckoutCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? cfCheckoutResponseCallback)
		{
			// The callback is cast to Java.Lang.Object to get its handle, so a C# implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here, before
			// Java is called.
			const string __id = "setCheckoutCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfCheckoutResponseCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfCheckoutResponseCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the duration of this call, not any later use of the
				// callback.
				global::System.GC.KeepAlive (cfCheckoutResponseCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='setEnableModes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnableModes", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableModes (string? enableModes)
		{
			// The modes string is passed through with no parsing or checks on this side; a null
			// value reaches Java as a null reference.
			const string __id = "setEnableModes.(Ljava/lang/String;)V";
			var native_enableModes = global::Android.Runtime.JNIEnv.NewString (enableModes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableModes);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enableModes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='setQRCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFQRCallback']]"
		[global::Android.Runtime.Register ("setQRCallback", "(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V", "")]
		public unsafe void SetQRCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback? cfqrCallback)
		{
			// Same handle and cast rule as SetCheckoutCallback: the callback must derive from
			// Java.Lang.Object or the cast throws.
			const string __id = "setQRCallback.(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfqrCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfqrCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cfqrCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden']/class[@name='CFPaymentService']/method[@name='storePaymentData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment']]"
		[global::Android.Runtime.Register ("storePaymentData", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V", "")]
		public unsafe void StorePaymentData (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Api.Base.CFPayment? cfPayment)
		{
			// Takes the same arguments and marshalling as DoPayment but calls storePaymentData;
			// neither wrapper calls the other.
			const string __id = "storePaymentData.(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((cfPayment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfPayment).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cfPayment);
			}
		}
	}
}
