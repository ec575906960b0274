/*
 * Exposes a Java UPI collect payment handler to .NET, with each member forwarding through JNI to
 * the Java class named in _members, so a managed instance is a thin peer whose Handle points at a
 * Java object. GET is the way in: a static Java factory that takes the payment, a collect listener
 * and a network service, and returns a wrapped handler. InitiatePayment and the OnStart,
 * OnResponse and OnError callbacks then run on that Java instance. The nested IUPICollectListener
 * lets the Java side report collect errors and polls. IUPICollectListenerInvoker wraps a Java-side
 * listener for managed callers, and IUPICollectListenerImplementor is a Java-visible object that
 * turns those calls into .NET events.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler", DoNotGenerateAcw=true)]
	public sealed class CFUpiCollectPaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this class gets the JNI
		/// handle of this handler's own Java class and not the handle of BasePaymentHandler.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes instance method lookups resolve against this Java
		/// class and not against the base handler's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this peer is bound to, so it can tell
		/// this binding apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table shared by every instance, pairing the JNI class name with this managed
		/// type; each method below finds its Java method here by name plus JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler", typeof (CFUpiCollectPaymentHandler));

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this peer takes over the JNI
		/// reference. There is no public constructor, so instances come from GET or from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "TrimmableTypeMap ensures the right type is kept alive.")]
		internal CFUpiCollectPaymentHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/method[@name='GET' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.upi.CFUPIPayment'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.handler.CFUpiCollectPaymentHandler.UPICollectListener'] and parameter[3][@type='com.telsalin.pg.core.hidden.network.NetworkService']]"
		[global::Android.Runtime.Register ("GET", "(Lcom/telsalin/pg/core/api/upi/CFUPIPayment;Lcom/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler$UPICollectListener;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Upi.CFUPIPayment? cfupiPayment, global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler.IUPICollectListener? upiCollectListener, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			// Each argument becomes a raw JNI handle, and a null argument is sent as IntPtr.Zero,
			// so Java receives null and no managed exception is raised at this point.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfupiPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfupiPayment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((upiCollectListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upiCollectListener).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// Calls the static Java GET. The key is the method name, a dot, then the JNI
				// signature, and it must match the Java declaration exactly or the lookup fails at
				// run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/upi/CFUPIPayment;Lcom/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler$UPICollectListener;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and frees it; a zero handle yields null, which matches the nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed peers reachable until the Java call has returned, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (cfupiPayment);
				global::System.GC.KeepAlive (upiCollectListener);
				global::System.GC.KeepAlive (networkService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/method[@name='initiatePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener']]"
		[global::Android.Runtime.Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
		public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
		{
			// Starts the payment on the Java object, passing the listener that Java reports back
			// to.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((initiatePaymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
				// Runs the Java instance method initiatePayment on this object's handle, with the
				// listener sent as a Java null when it is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (initiatePaymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnError (global::Org.Json.JSONObject? exception)
		{
			// Overrides the base handler's error callback and sends the JSON error object to the
			// Java implementation.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
		{
			// Overrides the base handler's response callback and sends the JSON response to the
			// Java implementation, with null passed through as a Java null.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "")]
		public override unsafe void OnStart ()
		{
			// Takes no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/interface[@name='CFUpiCollectPaymentHandler.UPICollectListener']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler$UPICollectListener", DoNotGenerateAcw=true)]
		internal class IUPICollectListenerInvoker : global::Java.Lang.Object, IUPICollectListener {

			/// <summary>
			/// Keyed on the listener interface's Java name. It is used for the type check in
			/// Validate, while the instance calls below look up method IDs on class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler$UPICollectListener", typeof (IUPICollectListenerInvoker));

			/// <summary>
			/// Handle of the interface class, against which Validate checks incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the concrete Java class of the wrapped
				// object, and not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor and released in Dispose; the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into the managed listener, reusing an existing peer when the
			/// runtime already has one.
			/// </summary>
			public static new IUPICollectListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUPICollectListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle, and throws InvalidCastException
			/// naming the object's Java class when the object does not implement the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.telsalin.pg.core.hidden.payment.handler.CFUpiCollectPaymentHandler.UPICollectListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "TrimmableTypeMap ensures the right type is kept alive.")]
			public IUPICollectListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current JNI frame;
				// it is promoted to a global reference so it lasts as long as this invoker, and
				// the local copy is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate, so CreateDelegate runs only once. The interface's Register
			/// attribute names the getter below, which is how the Java onCollectAPIError reaches
			/// n_OnCollectAPIError.
			/// </summary>
			static Delegate? cb_onCollectAPIError_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetOnCollectAPIError_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onCollectAPIError_Lorg_json_JSONObject_ == null)
					cb_onCollectAPIError_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCollectAPIError_Lorg_json_JSONObject_);
				return cb_onCollectAPIError_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Called from Java. Both handles are wrapped with DoNotTransfer because JNI still owns
			/// those references for the length of the call, and then the managed OnCollectAPIError
			/// runs on the resolved listener.
			/// </summary>
			static void n_OnCollectAPIError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IUPICollectListener __this = global::Java.Lang.Object.GetObject<IUPICollectListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCollectAPIError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID; zero means it has not been looked up yet, and the first
			/// OnCollectAPIError call fills it.
			/// </summary>
			IntPtr id_onCollectAPIError_Lorg_json_JSONObject_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/interface[@name='CFUpiCollectPaymentHandler.UPICollectListener']/method[@name='onCollectAPIError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			public unsafe void OnCollectAPIError (global::Org.Json.JSONObject? p0)
			{
				// Looked up on class_ref, so the method is resolved against the object's concrete
				// class.
				if (id_onCollectAPIError_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onCollectAPIError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onCollectAPIError", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCollectAPIError_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Cached onPoll delegate, built on first request in the same way as the error
			/// callback.
			/// </summary>
			static Delegate? cb_onPoll;
#pragma warning disable 0169
			static Delegate GetOnPollHandler ()
			{
				if (cb_onPoll == null)
					cb_onPoll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPoll);
				return cb_onPoll;
			}

			/// <summary>
			/// Called from Java for onPoll; resolves the listener without taking over its reference
			/// and calls its OnPoll.
			/// </summary>
			static void n_OnPoll (IntPtr jnienv, IntPtr native__this)
			{
				IUPICollectListener __this = global::Java.Lang.Object.GetObject<IUPICollectListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnPoll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onPoll; zero until the first call.
			/// </summary>
			IntPtr id_onPoll;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='CFUpiCollectPaymentHandler']/interface[@name='CFUpiCollectPaymentHandler.UPICollectListener']/method[@name='onPoll' and count(parameter)=0]"
			public void OnPoll ()
			{
				if (id_onPoll == IntPtr.Zero)
					id_onPoll = JNIEnv.GetMethodID (class_ref, "onPoll", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPoll);
			}

		}

		/// <summary>
		/// Carries the JSON error from OnCollectAPIError to .NET handlers; P0 is null when Java
		/// passed null.
		/// </summary>
		public class CollectAPIErrorEventArgs : global::System.EventArgs
		{
			global::Org.Json.JSONObject? p0;

			public CollectAPIErrorEventArgs (global::Org.Json.JSONObject? p0)
			{
				this.p0 = p0;
			}

			public global::Org.Json.JSONObject? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A managed object with its own Java peer under the registered name, so it can be given to
		/// Java as a UPICollectListener; calls from Java become invocations of the two handler
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler_UPICollectListenerImplementor")]
		internal sealed class IUPICollectListenerImplementor : global::Java.Lang.Object, IUPICollectListener {

			/// <summary>
			/// Reported as the sender of every event this object raises.
			/// </summary>
			object sender;

			public unsafe IUPICollectListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists (the peer was made from
				// the Java side), so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java object through its no-argument constructor. SetHandle adopts
				// the new local reference before FinishCreateInstance runs that constructor, so
				// the three steps must stay in this order.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Public delegate field raised by OnCollectAPIError; when it is null, the call from
			/// Java is silently dropped.
			/// </summary>
			public global::System.EventHandler<CollectAPIErrorEventArgs>? OnCollectAPIErrorHandler;
#pragma warning restore 0169

			public void OnCollectAPIError (global::Org.Json.JSONObject? p0)
			{
				// Reads the field once into a local, so a handler removed between the check and
				// the call cannot lead to a call through null.
				var __h = OnCollectAPIErrorHandler;
				if (__h != null)
					__h (sender, new CollectAPIErrorEventArgs (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Raised by OnPoll with empty EventArgs; when it is null, the poll is ignored.
			/// </summary>
			public global::System.EventHandler? OnPollHandler;
#pragma warning restore 0169

			public void OnPoll ()
			{
				// Reads the field once for the same reason as in OnCollectAPIError.
				var __h = OnPollHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is set; with even one of the two set it returns
			/// false.
			/// </summary>
			internal static bool __IsEmpty (IUPICollectListenerImplementor value)
			{
				return value.OnCollectAPIErrorHandler == null && value.OnPollHandler == null;
			}
		}


		/// <summary>
		/// Maps the Java nested interface to this type and names IUPICollectListenerInvoker as the
		/// wrapper used when a Java object implementing it reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFUpiCollectPaymentHandler$UPICollectListener", "", "Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler/IUPICollectListenerInvoker")]
		public interface IUPICollectListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the invoker's static getter that supplies the
			/// native callback for Java's onCollectAPIError.
			/// </summary>
			[global::Android.Runtime.Register ("onCollectAPIError", "(Lorg/json/JSONObject;)V", "GetOnCollectAPIError_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler/IUPICollectListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnCollectAPIError (global::Org.Json.JSONObject? p0);

			/// <summary>
			/// Names GetOnPollHandler as the source of the native callback for Java's onPoll.
			/// </summary>
			[global::Android.Runtime.Register ("onPoll", "()V", "GetOnPollHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFUpiCollectPaymentHandler/IUPICollectListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnPoll ();
		}
	}
}
