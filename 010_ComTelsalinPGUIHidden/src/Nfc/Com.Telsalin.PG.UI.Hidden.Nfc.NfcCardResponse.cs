/*
 * Wraps a Java result object that carries an EmvCard and an NfcCardError. Each value is read
 * through a Java getter exposed as a C# property. The only constructor shown is the protected
 * handle constructor. Callers therefore get instances from the static createResponse and
 * createError factories, from NfcCardReader.ReadCard, or by wrapping an existing Java reference.
 * Each getter also has a registered callback, so a managed subclass that overrides a property can
 * answer the matching Java getter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Telsalin.PG.UI.Hidden.Nfc.Model;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc;

[Register("com/telsalin/pg/ui/hidden/nfc/NfcCardResponse", DoNotGenerateAcw = true)]
public class NfcCardResponse : Java.Lang.Object
{
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/NfcCardResponse", typeof(NfcCardResponse));

    /// <summary>
    /// Delegates built lazily by GetGetEmvCardHandler and GetGetErrorHandler and reused after the
    /// first request.
    /// </summary>
    private static Delegate? cb_getEmvCard;
    private static Delegate? cb_getError;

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

    /// <summary>
    /// Called by the runtime when it wraps a Java reference, for example the results of the
    /// factories and getters below.
    /// </summary>
    protected NfcCardResponse(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    private static Delegate GetGetEmvCardHandler()
    {
        return cb_getEmvCard ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmvCard));
    }

    private static IntPtr n_GetEmvCard(IntPtr jnienv, IntPtr native__this)
    {
        // Java calling getEmvCard on a managed subclass reaches the C# EmvCard getter. Its value
        // goes back to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(GetObject<NfcCardResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmvCard);
    }

    public virtual unsafe EmvCard? EmvCard
    {
        // The Register attribute sits on the get accessor, because the Java getter maps to the
        // property rather than to a method.
        [Register("getEmvCard", "()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;", "GetGetEmvCardHandler")]
        get
        {
            // Every read calls Java again; nothing is cached on the C# side.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getEmvCard.()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;", this, null);
            // The wrapper takes over the returned local reference, and a null Java result gives
            // null.
            return GetObject<EmvCard>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetErrorHandler()
    {
        return cb_getError ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetError));
    }

    private static IntPtr n_GetError(IntPtr jnienv, IntPtr native__this)
    {
        // Mirrors n_GetEmvCard for the Error property and hands the value to Java as a local
        // reference.
        return JNIEnv.ToLocalJniHandle(GetObject<NfcCardResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Error);
    }

    public virtual unsafe NfcCardError? Error
    {
        [Register("getError", "()Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;", "GetGetErrorHandler")]
        get
        {
            // Like EmvCard, every read makes a fresh JNI call.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "getError.()Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;", this, null);
            return GetObject<NfcCardError>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("createError", "(Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;", "")]
    public static unsafe NfcCardResponse? CreateError(NfcCardError? error)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null error is passed to Java as a null reference; what the Java side does with it
            // is not shown here.
            args[0] = new JniArgumentValue(error?.Handle ?? IntPtr.Zero);
            // Called as a static Java method on the class, so no instance is involved.
            var result = _members.StaticMethods.InvokeObjectMethod(
                "createError.(Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;", args);
            return GetObject<NfcCardResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the error wrapper alive until the static call has returned.
            GC.KeepAlive(error);
        }
    }

    [Register("createResponse", "(Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;", "")]
    public static unsafe NfcCardResponse? CreateResponse(EmvCard? emvCard)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(emvCard?.Handle ?? IntPtr.Zero);
            // The concatenated signature has to equal the one in the Register attribute, or the
            // method lookup fails.
            var h = _members.StaticMethods.InvokeObjectMethod("createResponse.(Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;)"
                                                              + "Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;",
                args);
            // The wrapper takes over the local reference returned by createResponse.
            return GetObject<NfcCardResponse>(h.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(emvCard);
        }
    }
}
