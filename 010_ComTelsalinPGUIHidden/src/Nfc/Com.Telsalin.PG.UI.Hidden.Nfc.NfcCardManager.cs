/*
 * Wraps a Java NFC manager object that is built from an Android Activity and exposes two
 * parameterless void methods, enableDispatch and disableDispatch. Calls made from C# go through
 * JNI to the Java methods. Calls made from Java on a managed subclass come back through the cached
 * n_ callbacks, which run the C# virtual methods, so overrides take effect on both sides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc;

[Register("com/telsalin/pg/ui/hidden/nfc/NfcCardManager", DoNotGenerateAcw = true)]
public class NfcCardManager : Java.Lang.Object
{
    /// <summary>
    /// Caches the JNI class lookup and method IDs, keyed by signature string, for all instances.
    /// The path must match the Java class exactly.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/NfcCardManager", typeof(NfcCardManager));

    /// <summary>
    /// Built lazily by the handler methods named in the Register attributes, then reused for every
    /// later registration.
    /// </summary>
    private static Delegate? cb_disableDispatch;
    private static Delegate? cb_enableDispatch;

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
    /// Used by the runtime to wrap an existing Java object; transfer decides whether this wrapper
    /// takes over the reference.
    /// </summary>
    protected NfcCardManager(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Landroid/app/Activity;)V", "")]
    public unsafe NfcCardManager(Android.App.Activity? activity)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already exists when the runtime builds this peer for a Java-created object, so
        // no second Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null activity is passed to Java as a null reference.
            args[0] = new JniArgumentValue(activity?.Handle ?? IntPtr.Zero);
            var reference = _members.InstanceMethods.StartCreateInstance("(Landroid/app/Activity;)V", GetType(), args);
            // Ownership of the new local reference moves to this wrapper before the Java
            // constructor runs in FinishCreateInstance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/app/Activity;)V", this, args);
        }
        finally
        {
            // Keeps the activity wrapper, and so its handle, alive until the JNI calls above have
            // returned.
            GC.KeepAlive(activity);
        }
    }

    private static Delegate GetDisableDispatchHandler()
    {
        return cb_disableDispatch ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DisableDispatch));
    }

    private static void n_DisableDispatch(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the existing managed peer without taking ownership of the reference, then calls
        // the virtual method so a C# override runs.
        GetObject<NfcCardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableDispatch();
    }

    [Register("disableDispatch", "()V", "GetDisableDispatchHandler")]
    public virtual unsafe void DisableDispatch()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("disableDispatch.()V", this, null);
    }

    private static Delegate GetEnableDispatchHandler()
    {
        return cb_enableDispatch ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnableDispatch));
    }

    private static void n_EnableDispatch(IntPtr jnienv, IntPtr native__this)
    {
        GetObject<NfcCardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableDispatch();
    }

    [Register("enableDispatch", "()V", "GetEnableDispatchHandler")]
    public virtual unsafe void EnableDispatch()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("enableDispatch.()V", this, null);
    }
}
