/*
 * Exposes a Java QR code payment handler to managed code as a sealed peer, where every member
 * packs its arguments into a JNI argument array and runs the Java method of the same name, so all
 * payment logic stays on the Java side. The only public way to get an instance is the static GET
 * factory, which takes a QR code payment and a network service and wraps the Java object it
 * returns. InitiatePayment, OnStart, OnResponse and OnError then forward to that Java object. The
 * static _members caches the Java class and method lookups that every member uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler;

[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/payment/handler/CFQRCodePaymentHandler", DoNotGenerateAcw=true)]
public sealed class CFQRCodePaymentHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {

	/// <summary>
	/// Hides the base class_ref so code that names this type gets this Java class, not the base
	/// class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this peer takes over the
	/// reference it is given.
	/// </summary>
	internal CFQRCodePaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The Java class name here must match the Register attribute on the type, or the class and
	/// method lookups will not resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFQRCodePaymentHandler", typeof (CFQRCodePaymentHandler));

	[global::Android.Runtime.Register ("GET", "(Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFQRCodePaymentHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFQRCodePaymentHandler? GET (global::Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment? cfqrCodePayment, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument reaches Java as a null reference.
			__args [0] = new JniArgumentValue (cfqrCodePayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfqrCodePayment).Handle);
			__args [1] = new JniArgumentValue (networkService == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFQRCodePaymentHandler;", __args);
			// TransferLocalRef hands the local reference from the call to the new peer, so the
			// peer releases it rather than leaving it in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFQRCodePaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the managed peers alive until the Java call returns, so their handles stay
			// valid while Java still uses them.
			global::System.GC.KeepAlive (cfqrCodePayment);
			global::System.GC.KeepAlive (networkService);
		}
	}

	[global::Android.Runtime.Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", "")]
	public unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? initiatePaymentListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initiatePaymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initiatePaymentListener).Handle);
			// The Register attribute names no connector, so a call from Java never enters managed
			// code; this only runs the Java method through virtual dispatch.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (initiatePaymentListener);
		}
	}

	[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "")]
	public override unsafe void OnError (global::Org.Json.JSONObject? exception)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (exception);
		}
	}

	[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "")]
	public override unsafe void OnResponse (global::Org.Json.JSONObject? response)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (response);
		}
	}

	[global::Android.Runtime.Register ("onStart", "()V", "")]
	public override unsafe void OnStart ()
	{
		// Passes null as the argument array because onStart takes no arguments.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
	}

}
