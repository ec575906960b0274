/*
 * Exposes Java payment handler classes to managed code by forwarding each call over JNI, so no
 * method here does payment work itself. Each class keeps one static peer-members table keyed by
 * its Java class name. Every method packs its arguments into a stack buffer of JNI values, invokes
 * the Java method named by a "name.signature" key, and keeps the managed arguments alive until the
 * call returns. The four sealed handlers share one flow: the static GET factory builds a handler
 * from a payment object and a network service, and the returned instance then takes
 * InitiatePayment with a listener along with the OnStart, OnResponse and OnError callbacks. The
 * internal invoker wraps Java objects typed only as the abstract base, so the same three callbacks
 * can be forwarded for them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler", DoNotGenerateAcw=true)]
	internal class BasePaymentHandlerInvoker : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// There is one table per Java class. It resolves the class and caches method IDs by their
		/// name-and-signature key, so repeated calls skip the lookup. Its Java name must match the
		/// class in the Register attribute above, or every call below fails at lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler", typeof (BasePaymentHandlerInvoker));

		/// <summary>
		/// The runtime uses this when it wraps a Java reference whose type is only known as the
		/// abstract base. The transfer flag tells the base whether to take over, copy or borrow the
		/// handle.
		/// </summary>
		public BasePaymentHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returned instead of the inherited table so the calls below resolve against the base Java
		/// class and this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type bound to this peer table, which is the invoker itself and not
		/// the abstract base it stands in for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler")]
		public override unsafe void OnError (global::Org.Json.JSONObject p0)
		{
			// The try/finally keeps p0 reachable even when the JNI call throws.
			try {
				// One slot holds the single JSONObject argument. stackalloc keeps the buffer on
				// this frame, so it is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a JNI null reference instead of throwing. Otherwise the handle
				// of the existing Java object is passed, so Java sees the same object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation always dispatches virtually, so the Java object's own
				// onError implementation runs. The key string must match the Java name and
				// descriptor exactly, or the method lookup throws.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Only the raw handle went into the buffer. Without this line the GC could collect
				// p0 and release its Java reference while the call is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject p0)
		{
			// This follows the same pattern as OnError: the finally block keeps the argument
			// reachable whatever the call does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response maps to IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key names a void method that takes one JSONObject. Dispatch is virtual, so
				// the Java subclass's override receives the response.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the wrapper, and with it its Java reference, alive until after the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			// With no arguments, null is passed instead of a buffer, and no try/finally is needed
			// because nothing must be kept alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFCardPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFCardPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Returns the raw JNI class handle from the shared table for other bindings in this
		/// assembly. It belongs to the table, so callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Keyed to the card handler's Java class, so the method IDs used below are looked up on
		/// that class rather than on the base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFCardPaymentHandler", typeof (CFCardPaymentHandler));

		/// <summary>
		/// Overrides the inherited table so every call made through this wrapper resolves against
		/// the card handler class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this wrapper stands for, taken from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always this sealed type, because no managed subclass can exist.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so code outside this assembly gets instances from GET. The
		/// runtime also calls it when it wraps a returned handle.
		/// </summary>
		internal CFCardPaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.card.CFCardPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[Register ("GET", "(Lcom/telsalin/pg/core/api/card/CFCardPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFCardPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFCardPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Card.CFCardPayment? cfCardPayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			// The finally block keeps both arguments reachable even when the factory call throws a
			// Java exception.
			try {
				// Two slots, in descriptor order: the payment object first, the network service
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payment object is passed on as Java null. What the factory does with a
				// null is decided on the Java side.
				__args [0] = new JniArgumentValue ((cfCardPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfCardPayment).Handle);
				// The network service gets the same null-to-zero mapping.
				__args [1] = new JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// A static call on the card handler class. The returned JniObjectReference is a
				// local reference that this method now holds.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/card/CFCardPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFCardPaymentHandler;", __args);
				// TransferLocalRef hands that local reference to the wrapper lookup, which takes
				// ownership of it, so __rm must not be used afterwards. A null result yields a
				// null wrapper, and an already wrapped Java object returns its existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFCardPaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handles were only copied into the buffer, so both wrappers stay rooted
				// until the factory returns.
				global::System.GC.KeepAlive (cfCardPayment);
				// The two arguments are kept alive separately because either may be null, and
				// KeepAlive on null does nothing.
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			// This is an instance call, so it needs a handler, which outside this assembly comes
			// from GET.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is an interface, so it is cast to object for a plain reference null
				// check. A non-null listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (((object) initiatePaymentListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// The descriptor spells the listener with '$' because the Java interface is nested
				// inside the base handler class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				// Covers only the duration of this call.
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			// The parameter is named exception, but it carries a JSONObject, not a managed
			// exception. The empty connector in the Register attribute means Java has no route
			// back into a managed override here, so this method only forwards outward.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error object is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// Resolved on the card handler class, with virtual dispatch to the Java
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the error object's wrapper alive until Java has finished with the call.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			// The same protected call pattern is used for the success payload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the response's existing Java handle, or zero when it is null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Virtual dispatch means the card handler's Java onResponse handles the payload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Roots the response wrapper for the duration of the call.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFCardPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// Forwards to the Java onStart of this handler with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFEMICardPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFEMICardPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Cached class handle for the EMI card handler, shared with ThresholdClass below and not
		/// owned by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// The EMI handler gets its own table, so its method IDs are distinct from the plain card
		/// handler's even though the keys read the same.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFEMICardPaymentHandler", typeof (CFEMICardPaymentHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached through GET or runtime wrapping, because it is internal.
		/// </summary>
		internal CFEMICardPaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.emicard.CFEMICardPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[Register ("GET", "(Lcom/telsalin/pg/core/api/emicard/CFEMICardPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFEMICardPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFEMICardPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Emicard.CFEMICardPayment? cfemiCardPayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			// The factory pattern matches the card handler, but the payment argument type is the
			// EMI card payment class.
			try {
				// Two argument slots, ordered as in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null EMI payment is sent as a Java null.
				__args [0] = new JniArgumentValue ((cfemiCardPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfemiCardPayment).Handle);
				__args [1] = new JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// The descriptor requires the EMI payment class in the first position. Passing a
				// different Java type through a handle would not be caught by this managed
				// signature check alone.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/emicard/CFEMICardPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFEMICardPaymentHandler;", __args);
				// Takes over the local reference and returns null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFEMICardPaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay rooted until the static call completes.
				global::System.GC.KeepAlive (cfemiCardPayment);
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object subclass, or the cast fails. A null
				// listener is forwarded as Java null.
				__args [0] = new JniArgumentValue (((object) initiatePaymentListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// Calls initiatePayment on the EMI handler's Java object with the single listener
				// argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				// The listener is kept alive through the call only.
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error JSON handle, or zero for null, fills the only slot.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// Looked up on the EMI handler class. The key must match the Java descriptor
				// exactly.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Prevents the error object's wrapper from being collected mid-call.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The success JSON handle, or zero for null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Virtual dispatch to the EMI handler's Java onResponse.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Roots the response until the call returns.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFEMICardPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// Argument-free forward to the EMI handler's onStart.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFNetBankingPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFNetBankingPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Cached class handle for the net banking handler, owned by its table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Table keyed to the net banking handler's Java class, so all lookups below use that
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFNetBankingPaymentHandler", typeof (CFNetBankingPaymentHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed to the Java object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor used when GET's result or another returned handle is wrapped.
		/// </summary>
		internal CFNetBankingPaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.netbanking.CFNetBankingPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[Register ("GET", "(Lcom/telsalin/pg/core/api/netbanking/CFNetBankingPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFNetBankingPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFNetBankingPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Netbanking.CFNetBankingPayment? cfNetBankingPayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			try {
				// Buffer holds the net banking payment first and the network service second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null net banking payment becomes a Java null argument.
				__args [0] = new JniArgumentValue ((cfNetBankingPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfNetBankingPayment).Handle);
				__args [1] = new JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// Static factory call on the net banking class. Its result is a local reference
				// owned here until it is transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/netbanking/CFNetBankingPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFNetBankingPaymentHandler;", __args);
				// Ownership of the local reference moves into the wrapper lookup, so the handle is
				// not touched again.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFNetBankingPaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments remain reachable until the factory returns, including when it
				// throws.
				global::System.GC.KeepAlive (cfNetBankingPayment);
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface null check via object, then a cast that requires a Java-backed
				// listener.
				__args [0] = new JniArgumentValue (((object) initiatePaymentListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// Starts the Java initiatePayment on this handler with the listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				// Roots the listener only while the call is running.
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Error payload handle, or zero when null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// Forwarded to the net banking handler's Java onError.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Response payload handle, or zero when null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Forwarded to the net banking handler's Java onResponse by virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the response wrapper alive across the call.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFNetBankingPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// Argument-free forward to the net banking handler's onStart.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFPayLaterPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFPayLaterPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Cached class handle for the pay-later handler, not to be released by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Pay-later handler's own table, so its method IDs come from its Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFPayLaterPaymentHandler", typeof (CFPayLaterPaymentHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Internal, so outside code gets instances from GET.
		/// </summary>
		internal CFPayLaterPaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.paylater.CFPayLaterPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[Register ("GET", "(Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFPayLaterPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFPayLaterPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment? cfPayLaterPayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			try {
				// Two slots for the pay-later payment and the network service, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null pay-later payment is sent as a Java null.
				__args [0] = new JniArgumentValue ((cfPayLaterPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPayLaterPayment).Handle);
				__args [1] = new JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// The descriptor ties the first argument to the pay-later payment class and the
				// result to the pay-later handler.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFPayLaterPaymentHandler;", __args);
				// Wraps the returned local reference, taking ownership of it, and returns null for
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFPayLaterPaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay rooted until the static call ends.
				global::System.GC.KeepAlive (cfPayLaterPayment);
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object, or the cast throws before
				// JNI is reached.
				__args [0] = new JniArgumentValue (((object) initiatePaymentListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// Invokes initiatePayment on the pay-later handler's Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Error payload handle, or zero when null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// Dispatched virtually to the pay-later handler's Java onError.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Response payload handle, or zero when null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Dispatched virtually to the pay-later handler's Java onResponse.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Roots the response until the JNI call returns.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFPayLaterPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// With no arguments there is no buffer and nothing to keep alive, so the call is
			// forwarded directly.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

	}
}
