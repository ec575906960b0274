/*
 * Wraps a Java payment service object so C# code can drive checkout. A caller gets the object
 * through Instance, passes an Android Context to the static Initialize, registers checkout or QR
 * callbacks, then starts a payment with DoPayment or stops it with CancelPayment. Each method
 * packs its arguments as JNI values, passing null as a zero handle, and keeps the managed
 * arguments alive until Java returns. This wrapper checks no call order and keeps no state of its
 * own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api.Base;
using Com.Telsalin.PG.Core.Api.Callback;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api;

[Register("com/telsalin/pg/core/api/JaltaToPaymentGatewayService", DoNotGenerateAcw = true)]
public sealed class JaltaToPaymentGatewayService : Java.Lang.Object, IPaymentService
{
    /// <summary>
    /// Being a const, this value is copied into calling code at compile time.
    /// </summary>
    [Register("TAG")]
    public const string Tag = "CFPaymentGatewayService";

    /// <summary>
    /// Lookup table for this Java class's methods; the class path must match the Java class
    /// exactly.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/telsalin/pg/core/api/JaltaToPaymentGatewayService", typeof(JaltaToPaymentGatewayService));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal JaltaToPaymentGatewayService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public static unsafe JaltaToPaymentGatewayService? Instance
    {
        [Register("getInstance", "()Lcom/telsalin/pg/core/api/JaltaToPaymentGatewayService;", "")]
        get
        {
            // Calls the Java static getInstance on every access and wraps the result; a Java null
            // becomes a C# null.
            var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/telsalin/pg/core/api/JaltaToPaymentGatewayService;", null);
            return GetObject<JaltaToPaymentGatewayService>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("cancelPayment", "()V", "")]
    public unsafe void CancelPayment()
    {
        // Virtual void call with no arguments.
        _members.InstanceMethods.InvokeAbstractVoidMethod("cancelPayment.()V", this, null);
    }

    [Register("doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V", "")]
    public unsafe void DoPayment(Context? context, CFPayment? cfPayment)
    {
        try
        {
            // Two argument slots on the stack, in the same order as the Java signature: Context
            // first, then the payment.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
            args[1] = new JniArgumentValue(cfPayment?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("doPayment.(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V", this, args);
        }
        finally
        {
            // Both managed wrappers stay alive until the Java call has used their handles.
            GC.KeepAlive(context);
            GC.KeepAlive(cfPayment);
        }
    }

    [Register("initialize", "(Landroid/content/Context;)V", "")]
    public static unsafe void Initialize(Context? context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
            // Static call, so no service instance is needed to invoke it.
            _members.StaticMethods.InvokeVoidMethod("initialize.(Landroid/content/Context;)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
        }
    }

    [Register("setCheckoutCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "")]
    public unsafe void SetCheckoutCallback(ICFCheckoutResponseCallback? cfCheckoutResponseCallback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The callback is passed by its Java handle; a null callback reaches Java as null.
            args[0] = new JniArgumentValue(cfCheckoutResponseCallback?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setCheckoutCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", this, args);
        }
        finally
        {
            // Keeps the callback wrapper from being collected while Java is still receiving its
            // handle.
            GC.KeepAlive(cfCheckoutResponseCallback);
        }
    }

    [Register("setQRCallback", "(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V", "")]
    public unsafe void SetQRCallback(ICFQRCallback? cfqrCallback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(cfqrCallback?.Handle ?? IntPtr.Zero);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setQRCallback.(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V", this, args);
        }
        finally
        {
            // Same keep-alive as for the checkout callback, covering the QR callback's handle
            // during the call.
            GC.KeepAlive(cfqrCallback);
        }
    }
}
