/*
 * Lets managed code build and use a Java class that implements Dagger's Factory interface, by
 * calling into Java over JNI. Each call follows the same steps. It packs the arguments as JNI
 * handles in a stack buffer, looks up the Java constructor or method in the shared _members table
 * by name and JNI signature, and runs it. Any returned local reference is wrapped as a managed
 * peer. The constructor and the static Create take the same ten providers in the same order. Get
 * asks an existing factory for its object, and NewInstance builds a presenter from a view alone.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney;

/// <summary>
/// Managed peer of the Java class named here. With DoNotGenerateAcw set, no Java callable wrapper
/// is produced for this type, so every call is forwarded to that Java class, which is found by this
/// exact name.
/// </summary>
[global::Android.Runtime.Register("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_Factory", DoNotGenerateAcw = true)]
public sealed class UgMobileMoneyPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
{
    /// <summary>
    /// The runtime uses this to wrap a Java object that already exists. It adopts javaReference
    /// under the given transfer rule and creates no new Java instance.
    /// </summary>
    internal UgMobileMoneyPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_Factory']"
    [Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe UgMobileMoneyPresenter_Factory(global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means this peer is already bound to a Java object, so the constructor
        // stops rather than create a second Java instance for the same managed object.
        if (Handle != global::System.IntPtr.Zero)
            return;
        try {
            // There is one slot per Provider in the JNI signature, in signature order. All ten
            // parameters share the IProvider type, so swapping two arguments still compiles but
            // hands a provider to the wrong Java parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            // A null provider becomes IntPtr.Zero, which Java receives as null. For example, a
            // null deviceIdGetterProvider leaves slot 8 at zero. A non-null provider must derive
            // from Java.Lang.Object, or this cast throws InvalidCastException before any Java
            // call.
            __args [0] = new JniArgumentValue (mViewProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
            __args [1] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
            __args [2] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
            __args [3] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
            __args [4] = new JniArgumentValue (eventLoggerProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
            __args [5] = new JniArgumentValue (networkRequestProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
            __args [6] = new JniArgumentValue (amountValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
            __args [7] = new JniArgumentValue (phoneValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
            __args [8] = new JniArgumentValue (deviceIdGetterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
            __args [9] = new JniArgumentValue (payloadEncryptorProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
            // StartCreateInstance creates the Java object for this constructor signature.
            // SetHandle makes its reference this peer's handle, and FinishCreateInstance completes
            // construction with the same arguments. All three steps use the same signature string,
            // which must stay identical to the Register attribute.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
            // TransferLocalRef gives this peer ownership of the local reference returned by
            // StartCreateInstance, so the reference is not released separately here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // The raw handles in __args are plain pointers that do not keep their managed wrappers
            // reachable. KeepAlive holds each provider until the Java call has finished. Because
            // it runs in finally, this holds even when construction throws.
            global::System.GC.KeepAlive (mViewProvider);
            global::System.GC.KeepAlive (eventLoggerProvider);
            global::System.GC.KeepAlive (networkRequestProvider);
            global::System.GC.KeepAlive (payloadEncryptorProvider);
            global::System.GC.KeepAlive (eventLoggerProvider2);
            global::System.GC.KeepAlive (networkRequestProvider2);
            global::System.GC.KeepAlive (amountValidatorProvider);
            global::System.GC.KeepAlive (phoneValidatorProvider);
            global::System.GC.KeepAlive (deviceIdGetterProvider);
            global::System.GC.KeepAlive (payloadEncryptorProvider2);
        }
    }

    /// <summary>
    /// One table per class. It ties the Java class name to this managed type and resolves members
    /// by strings such as "get.()Ljava/lang/Object;", with the method name before the dot and the
    /// JNI signature after it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_Factory", typeof (UgMobileMoneyPresenter_Factory));

    /// <summary>
    /// Points base-class code at this class's member table, so lookups go to this Java class rather
    /// than to java.lang.Object.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Reports the JNI class handle for this binding, from the same table that ThresholdType below
    /// reads. This keeps the Java class and the managed type in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type the table was built for, which here is this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_Factory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
        // The Java method returns java.lang.Object, so callers receive a plain Java.Lang.Object
        // and must convert it to the type they expect.
        const string __id = "get.()Ljava/lang/Object;";
        try {
            // Abstract dispatch calls get through the Java object's own class, with no arguments.
            // GetObject then wraps the returned local reference and takes ownership of it. No
            // managed argument needs keeping alive, so the finally block has nothing to do.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
    [Register ("newInstance", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;", "")]
    public static unsafe global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter NewInstance (global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView mView)
    {
        // This is a static call on the Java class. Unlike Create, it takes only the view, not the
        // providers, and returns the presenter that the Java method builds from it.
        const string __id = "newInstance.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The view implementation must derive from Java.Lang.Object for this cast to succeed.
            // A null view passes to Java as null.
            __args [0] = new JniArgumentValue (mView is null ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps the view wrapper reachable until the static call returns, so its handle stays
            // valid during the call.
            global::System.GC.KeepAlive (mView);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_Factory']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_Factory;", "")]
    public static unsafe global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter_Factory Create (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
    {
        // Takes the same ten providers, in the same order and with the same null handling, as the
        // constructor. Here the Java static method builds the factory, and its result is wrapped
        // by GetObject instead of being bound to a new peer.
        const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_Factory;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            __args [0] = new JniArgumentValue (mViewProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
            __args [1] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
            __args [2] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
            __args [3] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
            __args [4] = new JniArgumentValue (eventLoggerProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
            __args [5] = new JniArgumentValue (networkRequestProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
            __args [6] = new JniArgumentValue (amountValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
            __args [7] = new JniArgumentValue (phoneValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
            __args [8] = new JniArgumentValue (deviceIdGetterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
            __args [9] = new JniArgumentValue (payloadEncryptorProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
            // The static call returns a local reference to the new Java factory. GetObject wraps
            // it as UgMobileMoneyPresenter_Factory and takes ownership of that reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (mViewProvider);
            global::System.GC.KeepAlive (eventLoggerProvider);
            global::System.GC.KeepAlive (networkRequestProvider);
            global::System.GC.KeepAlive (payloadEncryptorProvider);
            global::System.GC.KeepAlive (eventLoggerProvider2);
            global::System.GC.KeepAlive (networkRequestProvider2);
            global::System.GC.KeepAlive (amountValidatorProvider);
            global::System.GC.KeepAlive (phoneValidatorProvider);
            global::System.GC.KeepAlive (deviceIdGetterProvider);
            global::System.GC.KeepAlive (payloadEncryptorProvider2);
        }
    }

    /// <summary>
    /// Gives code inside this assembly the same JNI class handle that ThresholdClass reports.
    /// </summary>
    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }
}
