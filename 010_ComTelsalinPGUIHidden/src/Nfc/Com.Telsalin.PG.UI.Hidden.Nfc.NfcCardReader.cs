/*
 * Wraps a Java card reader that is created with no arguments. Its readCard method takes an Android
 * NFC Tag and returns an NfcCardResponse. C# callers invoke the Java method through JNI. When Java
 * calls readCard on a managed subclass, the registered callback turns the raw handles into
 * wrappers, runs the C# ReadCard, and hands the result back as a JNI reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc;

[Register("com/telsalin/pg/ui/hidden/nfc/NfcCardReader", DoNotGenerateAcw = true)]
public class NfcCardReader : Java.Lang.Object
{
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/NfcCardReader", typeof(NfcCardReader));

    /// <summary>
    /// Created once by GetReadCard_Landroid_nfc_Tag_Handler and then reused.
    /// </summary>
    private static Delegate? cb_readCard_Landroid_nfc_Tag_;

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

    protected NfcCardReader(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe NfcCardReader()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already set when the runtime creates this peer for an existing Java object,
        // so construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        // A null argument pointer matches the empty ()V constructor signature.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    private static Delegate GetReadCard_Landroid_nfc_Tag_Handler()
    {
        return cb_readCard_Landroid_nfc_Tag_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadCard_Landroid_nfc_Tag_));
    }

    private static IntPtr n_ReadCard_Landroid_nfc_Tag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
    {
        var reader = GetObject<NfcCardReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A zero tag handle gives a null Tag, which is passed on to ReadCard as is.
        var tag = GetObject<Android.Nfc.Tag>(native_tag, JniHandleOwnership.DoNotTransfer);
        // The managed result is returned to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle(reader.ReadCard(tag));
    }

    [Register("readCard", "(Landroid/nfc/Tag;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;", "GetReadCard_Landroid_nfc_Tag_Handler")]
    public virtual unsafe NfcCardResponse? ReadCard(Android.Nfc.Tag? tag)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null tag reaches Java as a null reference.
            args[0] = new JniArgumentValue(tag?.Handle ?? IntPtr.Zero);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(
                "readCard.(Landroid/nfc/Tag;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;", this, args);
            // The wrapper takes over the local reference that Java returned, so the caller has
            // nothing to release.
            return GetObject<NfcCardResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the tag wrapper alive until Java has finished using its handle.
            GC.KeepAlive(tag);
        }
    }
}
