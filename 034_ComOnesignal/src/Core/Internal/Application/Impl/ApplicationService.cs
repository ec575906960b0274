/*
 * Binds the Java ApplicationService class to managed code. Every property and method forwards to
 * the Java object through JNI, and the managed side keeps no state of its own. The class is handed
 * to Android as activity lifecycle callbacks and as a global layout listener, and to the rest of
 * the program as IApplicationService. Most calls go through InvokeVoid or InvokeObject, which turn
 * each argument into a JNI reference with ToArgument and keep the arguments alive until Java
 * returns. Interface members are dispatched virtually, while Start and DecorViewReady call this
 * class's own Java implementation.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Kotlin.Coroutines;
using V = Android.Views;
using System;
using Android.Views;
using Kotlin.Jvm.Functions;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Onesignal.Core.Internal.Application.Impl;

/// <summary>
/// DoNotGenerateAcw keeps the existing Java class as the implementation instead of emitting a new
/// wrapper.
/// </summary>
[Register("com/onesignal/core/internal/application/impl/ApplicationService", DoNotGenerateAcw = true)]
public sealed class ApplicationService : Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, IApplicationService, V.ViewTreeObserver.IOnGlobalLayoutListener {

    /// <summary>
    /// Cached method lookups for the Java class. Each call below finds its JNI method in this table
    /// by its name.signature string.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/onesignal/core/internal/application/impl/ApplicationService", typeof(ApplicationService));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java instance when Java hands one of these objects to managed code.
    /// </summary>
    internal ApplicationService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "()V", "")]
    public unsafe ApplicationService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        // A non-zero handle means this peer is being attached to an existing Java object, so no
        // new one is made.
        if (Handle != IntPtr.Zero) {
            return;
        }

        // SetHandle must bind the new reference between the start and finish steps so that the
        // Java constructor runs against this peer.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Like the other lifecycle callbacks, this passes its arguments straight to Java. A null
    /// activity or bundle reaches Java as a null reference through ToArgument.
    /// </summary>
    [Register("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public void OnActivityCreated(global::Android.App.Activity? activity, global::Android.OS.Bundle? bundle) {
        InvokeVoid("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", false, activity, bundle);
    }

    [Register("onActivityStarted", "(Landroid/app/Activity;)V", "")]
    public void OnActivityStarted(global::Android.App.Activity? activity) {
        InvokeVoid("onActivityStarted.(Landroid/app/Activity;)V", false, activity);
    }

    [Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
    public void OnActivityResumed(global::Android.App.Activity? activity) {
        InvokeVoid("onActivityResumed.(Landroid/app/Activity;)V", false, activity);
    }

    [Register("onActivityPaused", "(Landroid/app/Activity;)V", "")]
    public void OnActivityPaused(global::Android.App.Activity? activity) {
        InvokeVoid("onActivityPaused.(Landroid/app/Activity;)V", false, activity);
    }

    [Register("onActivityStopped", "(Landroid/app/Activity;)V", "")]
    public void OnActivityStopped(global::Android.App.Activity? activity) {
        InvokeVoid("onActivityStopped.(Landroid/app/Activity;)V", false, activity);
    }

    [Register("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
    public void OnActivitySaveInstanceState(global::Android.App.Activity? p0, global::Android.OS.Bundle? p1) {
        InvokeVoid("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", false, p0, p1);
    }

    [Register("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
    public void OnActivityDestroyed(global::Android.App.Activity? activity) {
        InvokeVoid("onActivityDestroyed.(Landroid/app/Activity;)V", false, activity);
    }

    [Register("onGlobalLayout", "()V", "")]
    public unsafe void OnGlobalLayout() {
        // Uses a null argument pointer because the signature takes no parameters, so it bypasses
        // InvokeVoid.
        _members.InstanceMethods.InvokeAbstractVoidMethod("onGlobalLayout.()V", this, null);
    }

    public unsafe global::Android.Content.Context AppContext {
        // GetObject takes ownership of the returned local reference and wraps it as a Context.
        [Register("getAppContext", "()Landroid/content/Context;", "")]
        get => GetObject<global::Android.Content.Context>(_members.InstanceMethods.InvokeAbstractObjectMethod("getAppContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    public unsafe global::Android.App.Activity? Current {
        // Unlike AppContext, this getter is declared nullable and can return null.
        [Register("getCurrent", "()Landroid/app/Activity;", "")]
        get => GetObject<global::Android.App.Activity>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCurrent.()Landroid/app/Activity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        // A null value is passed to Java as a null reference.
        [Register("setCurrent", "(Landroid/app/Activity;)V", "")]
        set => InvokeVoid("setCurrent.(Landroid/app/Activity;)V", false, value);
    }

    public unsafe AppEntryAction EntryState {
        [Register("getEntryState", "()Lcom/onesignal/core/internal/application/AppEntryAction;", "")]
        get => GetObject<AppEntryAction>(_members.InstanceMethods.InvokeAbstractObjectMethod("getEntryState.()Lcom/onesignal/core/internal/application/AppEntryAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("setEntryState", "(Lcom/onesignal/core/internal/application/AppEntryAction;)V", "")]
        set => InvokeVoid("setEntryState.(Lcom/onesignal/core/internal/application/AppEntryAction;)V", false, value);
    }

    public unsafe bool IsInForeground {
        // Returns the Java boolean directly, with no object wrapping or reference handling.
        [Register("isInForeground", "()Z", "")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod("isInForeground.()Z", this, null);
    }

    /// <summary>
    /// The handler must be a Java.Lang.Object at run time, because ToArgument casts it to get its
    /// handle; the same holds for the other three handler methods.
    /// </summary>
    [Register("addActivityLifecycleHandler", "(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", "")]
    public void AddActivityLifecycleHandler(IActivityLifecycleHandler handler) {
        InvokeVoid("addActivityLifecycleHandler.(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", false, handler);
    }

    [Register("addApplicationLifecycleHandler", "(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", "")]
    public void AddApplicationLifecycleHandler(IApplicationLifecycleHandler handler) {
        InvokeVoid("addApplicationLifecycleHandler.(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", false, handler);
    }

    [Register("removeActivityLifecycleHandler", "(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", "")]
    public void RemoveActivityLifecycleHandler(IActivityLifecycleHandler handler) {
        InvokeVoid("removeActivityLifecycleHandler.(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", false, handler);
    }

    [Register("removeApplicationLifecycleHandler", "(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", "")]
    public void RemoveApplicationLifecycleHandler(IApplicationLifecycleHandler handler) {
        InvokeVoid("removeApplicationLifecycleHandler.(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", false, handler);
    }

    /// <summary>
    /// Called nonvirtually, so this class's own Java start method runs rather than any override.
    /// </summary>
    [Register("start", "(Landroid/content/Context;)V", "")]
    public void Start(global::Android.Content.Context context) {
        InvokeVoid("start.(Landroid/content/Context;)V", true, context);
    }

    [Register("decorViewReady", "(Landroid/app/Activity;Ljava/lang/Runnable;)V", "")]
    public void DecorViewReady(global::Android.App.Activity activity, Java.Lang.IRunnable runnable) {
        InvokeVoid("decorViewReady.(Landroid/app/Activity;Ljava/lang/Runnable;)V", true, activity, runnable);
    }

    /// <summary>
    /// This is a Kotlin suspend function as seen from the JVM. It takes the caller's Continuation
    /// and returns either the result or the coroutine-suspended marker. If it returns the marker,
    /// the result arrives later through the continuation.
    /// </summary>
    [Register("waitUntilActivityReady", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public Java.Lang.Object WaitUntilActivityReady(IContinuation p0) {
        return InvokeObject("waitUntilActivityReady.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", p0);
    }

    [Register("waitUntilSystemConditionsAvailable", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public Java.Lang.Object WaitUntilSystemConditionsAvailable(IContinuation p0) {
        return InvokeObject("waitUntilSystemConditionsAvailable.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", p0);
    }

    /// <summary>
    /// A non-null value must be a Java.Lang.Object, or the cast throws InvalidCastException. Null
    /// becomes IntPtr.Zero, a null JNI reference.
    /// </summary>
    private static JniArgumentValue ToArgument(object? value) {
        return new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
    }

    private unsafe void InvokeVoid(string signature, bool nonvirtual, params object?[] values) {
        try {
            // Allocates one stack slot per argument. For example, OnActivityCreated passes two
            // values and gets two slots, while OnActivityStarted gets one. The memory lives only
            // for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[values.Length];
            for (var i = 0; i < values.Length; i++) {
                args[i] = ToArgument(values[i]);
            }

            // When nonvirtual is true, exactly this class's Java method is called; when false, the
            // call dispatches through the object's Java class.
            if (nonvirtual) {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(signature, this, args);
            } else {
                _members.InstanceMethods.InvokeAbstractVoidMethod(signature, this, args);
            }
        } finally {
            // Holding the array keeps every argument reachable until the JNI call finishes, so no
            // handle taken by ToArgument is collected mid-call.
            GC.KeepAlive(values);
        }
    }

    /// <summary>
    /// Serves the two suspend-function wrappers. It always makes a virtual call with exactly one
    /// argument.
    /// </summary>
    private unsafe Java.Lang.Object InvokeObject(string signature, object? value) {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = ToArgument(value);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(signature, this, args);
            // The result's local reference is transferred to the wrapper returned here.
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            GC.KeepAlive(value);
        }
    }
}
