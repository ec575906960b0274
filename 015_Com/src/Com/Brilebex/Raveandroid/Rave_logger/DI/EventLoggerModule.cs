/*
 * Binds the Java EventLoggerModule class and lets a managed subclass override
 * providesLoggerService. Calls from .NET use virtual JNI dispatch, so a Java-side override also
 * runs. Calls from Java arrive at n_ProvidesLoggerService, which GetProvidesLoggerServiceHandler
 * hands out as a cached delegate. That delegate forwards back into the virtual managed method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brilebex.Raveandroid.Rave_logger.DI;

/// <summary>
/// EventLoggerModule class
/// </summary>
[Register("com/brilebex/raveandroid/rave_logger/di/EventLoggerModule", DoNotGenerateAcw = true)]
public class EventLoggerModule : Java.Lang.Object
{
    /// <summary>
    /// The third Register argument names the handler method the runtime uses to connect Java calls
    /// to a managed override.
    /// </summary>
    [Register("providesLoggerService", "()Lcom/brilebex/raveandroid/rave_logger/LoggerService;", "GetProvidesLoggerServiceHandler")]
    public virtual unsafe ILoggerService? ProvidesLoggerService()
    {
        // Virtual dispatch, so an override in a Java subclass is honoured.
        return global::Java.Lang.Object.GetObject<ILoggerService>(_members.InstanceMethods.InvokeVirtualObjectMethod(
         "providesLoggerService.()Lcom/brilebex/raveandroid/rave_logger/LoggerService;",
        this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    #region Statics
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    static readonly JniPeerMembers _members = new XAPeerMembers(
        "com/brilebex/raveandroid/rave_logger/di/EventLoggerModule", typeof(EventLoggerModule));
    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }
    protected EventLoggerModule(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }
    /// <summary>
    /// Created once, on the first handler request, and reused afterwards.
    /// </summary>
    static Delegate? cb_providesLoggerService;
    static Delegate GetProvidesLoggerServiceHandler()
    {
        cb_providesLoggerService ??=
            JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ProvidesLoggerService);

        return cb_providesLoggerService;
    }

    /// <summary>
    /// Java-to-managed entry point: wraps this without taking ownership, because the JNI caller
    /// still owns native__this.
    /// </summary>
    private static IntPtr n_ProvidesLoggerService(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Calls the virtual method, so a managed override runs, and returns a new local JNI handle
        // for Java to own.
        return JNIEnv.ToLocalJniHandle(__this.ProvidesLoggerService());
    }

    [Register(".ctor", "()V", "")]
    public unsafe EventLoggerModule() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // No constructor arguments, so null is passed in place of an argument buffer.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
