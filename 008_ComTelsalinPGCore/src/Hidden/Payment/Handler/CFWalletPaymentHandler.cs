/*
 * Exposes a Java wallet payment handler to .NET, forwarding every member through JNI to the Java
 * class named in _members. GET, a static Java factory taking a wallet payment and a network
 * service, returns the wrapped handler. InitiatePayment and the OnStart, OnResponse and OnError
 * callbacks then run on that Java instance. SetPhonePeVersionCode is the only member that converts
 * a .NET string: it builds a Java string, passes it, and frees it after the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFWalletPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFWalletPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Hides the inherited class_ref, so this class gets the JNI handle of its own Java class
		/// and not that of BasePaymentHandler.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes instance method lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this peer binds, so it can tell this
		/// binding apart from a managed subclass.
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
		/// Shared by every instance; pairs the JNI class name with this managed type, and each call
		/// below finds its Java method here by name plus signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFWalletPaymentHandler", typeof (CFWalletPaymentHandler));

		/// <summary>
		/// Wraps an existing Java object; since there is no public constructor, instances come from
		/// GET or from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "TrimmableTypeMap ensures the right type is kept alive.")]
		internal CFWalletPaymentHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.wallet.CFWalletPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[global::Android.Runtime.Register ("GET", "(Lcom/telsalin/pg/core/api/wallet/CFWalletPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFWalletPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFWalletPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Wallet.CFWalletPayment? cfWalletPayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			// Null arguments are sent as IntPtr.Zero, so Java sees null and no managed exception
			// is raised here.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfWalletPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfWalletPayment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// The name plus JNI signature must match the Java static method exactly, or the
				// lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/wallet/CFWalletPayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFWalletPaymentHandler;", __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference,
				// and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFWalletPaymentHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both peers reachable until Java returns, so their handles stay valid
				// during the call.
				global::System.GC.KeepAlive (cfWalletPayment);
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[global::Android.Runtime.Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			// Starts the payment on the Java object, with the listener that Java reports back to.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((initiatePaymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// Runs initiatePayment on this object's handle; a null listener reaches Java as
				// null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			// Overrides the base error callback and sends the JSON error to the Java
			// implementation.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			// Overrides the base response callback and sends the JSON response to Java, with null
			// passed through as a Java null.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// Takes no arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFWalletPaymentHandler']/method[@name='setPhonePeVersionCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPhonePeVersionCode", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPhonePeVersionCode (string? phonePeVersionCode)
		{
			// Copies the .NET string into a new Java string and gets back a local reference, which
			// this method owns.
			IntPtr native_phonePeVersionCode = global::Android.Runtime.JNIEnv.NewString (phonePeVersionCode);
			// The try keeps the local reference from leaking if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phonePeVersionCode);
				// Hands the Java string to the Java setter on this object's handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPhonePeVersionCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string's local reference after the call, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_phonePeVersionCode);
			}
		}
	}
}
