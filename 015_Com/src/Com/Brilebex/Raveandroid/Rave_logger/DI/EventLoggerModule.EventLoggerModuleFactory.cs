/*
 * Binds a Java dependency-injection factory class to .NET so managed code can create and call it
 * through JNI. Each method packs its arguments into a stack buffer of JniArgumentValue and calls
 * the Java method by name and signature through the shared _members table. It then wraps the
 * returned local reference as a managed peer. Create and ProvidesLoggerService are static calls
 * that take an EventLoggerModule, while Get calls the instance's get method.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Dagger;
using Dagger.Internal;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_logger.DI;

/// <summary>
/// EventLoggerModule_ProvidesLoggerServiceFactory class
/// </summary>
[Register("com/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory", DoNotGenerateAcw = true)]
public sealed class EventLoggerModule_ProvidesLoggerServiceFactory : Java.Lang.Object, global::Dagger.Internal.IFactory
{
    #region Statics
    /// <summary>
    /// JNI handle of the Java class, resolved lazily through _members.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Per-type JNI lookup table that every method call in this class resolves through, so the Java
    /// class name here must match the Java side exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers(
        "com/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory", typeof(EventLoggerModule_ProvidesLoggerServiceFactory));
    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }
    /// <summary>
    /// Gives the Java.Lang.Object base the Java class handle this binding represents.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base the managed type this binding represents.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }
    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer decides whether the wrapper
    /// takes ownership of that reference.
    /// </summary>
    internal EventLoggerModule_ProvidesLoggerServiceFactory(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    { }

    [Register(".ctor", "(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)V", "")]
    public unsafe EventLoggerModule_ProvidesLoggerServiceFactory(global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule module)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java peer already exists for this object, so no second Java
        // instance is created.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // One-slot buffer for the single constructor argument; a null module is passed as a
            // null JNI reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)V", GetType(), __args);
            // The handle is bound between the two calls so FinishCreateInstance works on this
            // managed object tied to the new Java instance, and ownership of the local reference
            // passes to it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)V", this, __args);
        }
        finally
        {
            // Keeps module reachable until the JNI call that used its raw handle has returned.
            GC.KeepAlive(module);
        }
    }

    [Register("create", "(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory;", "")]
    public static unsafe global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule_ProvidesLoggerServiceFactory? Create(global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule module)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
            // Static call resolved by the combined name-and-signature key; the signature must
            // match the Java method exactly or the lookup fails.
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory;", __args);
            // Takes ownership of the returned local reference; a null Java result yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule_ProvidesLoggerServiceFactory>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(module);
        }
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get()
    {
        // The result is typed only as Java.Lang.Object, so callers must convert it themselves to
        // reach ILoggerService members.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod(
         "get.()Ljava/lang/Object;",
        this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("providesLoggerService", "(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/LoggerService;", "")]
    public static unsafe global::Com.Brilebex.Raveandroid.Rave_logger.ILoggerService? ProvidesLoggerService(global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule instance)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("providesLoggerService.(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/LoggerService;", __args);
            // The Java LoggerService result is wrapped through the ILoggerService binding, whose
            // Register attribute names the invoker class used for that wrapping.
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.ILoggerService>(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(instance);
        }
    }
}
