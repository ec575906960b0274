/*
 * Lets managed code use a Java class that implements Dagger's MembersInjector, whose injectMembers
 * sets dependencies on an existing object, by calling into Java over JNI. An injector can be built
 * two ways: by the constructor, or by the static Create from the same nine providers in the same
 * order. InjectMembers then hands an instance to that injector. Separate static inject methods
 * each set one dependency on a given presenter and need no injector object. Each JNI call packs
 * its arguments as handles in a stack buffer and finds the Java member in the shared _members
 * table by name plus signature. It also keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney;

/// <summary>
/// Managed peer of the named Java class. DoNotGenerateAcw means no Java wrapper is produced for
/// this type, so every member forwards to that Java class, found by this exact name.
/// </summary>
[global::Android.Runtime.Register("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_MembersInjector", DoNotGenerateAcw = true)]
public sealed class UgMobileMoneyPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
{
    /// <summary>
    /// The runtime uses this to wrap a Java injector that already exists. It adopts javaReference
    /// according to transfer instead of creating a new Java object.
    /// </summary>
    internal UgMobileMoneyPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']"
    [Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe UgMobileMoneyPresenter_MembersInjector(global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If Handle is already set, this peer is bound to a Java object, and the constructor
        // returns without creating another.
        if (Handle != global::System.IntPtr.Zero)
            return;
        try {
            // There are nine slots and no view provider, so positions are shifted by one compared
            // with the factory. eventLoggerProvider is slot 0 here but slot 1 in the factory
            // constructor. Arguments passed in factory order therefore still compile but land in
            // the wrong Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [9];
            // A null provider becomes IntPtr.Zero, a Java null. Any other provider must derive
            // from Java.Lang.Object, or the cast throws InvalidCastException before Java is
            // reached.
            __args [0] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
            __args [1] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
            __args [2] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
            __args [3] = new JniArgumentValue (eventLoggerProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
            __args [4] = new JniArgumentValue (networkRequestProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
            __args [5] = new JniArgumentValue (amountValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
            __args [6] = new JniArgumentValue (phoneValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
            __args [7] = new JniArgumentValue (deviceIdGetterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
            __args [8] = new JniArgumentValue (payloadEncryptorProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
            // The object is created for the nine-Provider signature, its reference becomes this
            // peer's handle, and construction is completed with the same arguments. All three
            // calls must use the same signature string, which must match the Register attribute
            // above.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
            // TransferLocalRef gives ownership of the new local reference to this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // The raw handles in __args do not keep their wrappers reachable. KeepAlive holds all
            // nine providers until the Java constructor returns. Because it runs in finally, this
            // also covers the failure path.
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
    /// One table for the whole class. It maps the Java class name to this managed type and resolves
    /// each member by a key of method name, a dot, and JNI signature, as in the ids below.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter_MembersInjector", typeof (UgMobileMoneyPresenter_MembersInjector));

    /// <summary>
    /// Points base-class member lookups at this injector's Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Reports this binding's JNI class handle, read from the same table as ThresholdType so the
    /// two always describe one class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type the table was built for.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='create' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
    public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
    {
        // The signature ends in Ldagger/MembersInjector;, so Java declares the interface rather
        // than this class. The result is therefore typed as IMembersInjector, not
        // UgMobileMoneyPresenter_Factory-style concrete class.
        const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;";
        try {
            // Same nine slots in the same order as the constructor, so both ways of building an
            // injector receive identical arguments.
            JniArgumentValue* __args = stackalloc JniArgumentValue [9];
            __args [0] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
            __args [1] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
            __args [2] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
            __args [3] = new JniArgumentValue (eventLoggerProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
            __args [4] = new JniArgumentValue (networkRequestProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
            __args [5] = new JniArgumentValue (amountValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
            __args [6] = new JniArgumentValue (phoneValidatorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
            __args [7] = new JniArgumentValue (deviceIdGetterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
            __args [8] = new JniArgumentValue (payloadEncryptorProvider2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
            // A static call on the Java class with no receiver. Java builds the injector and
            // returns a local reference to it.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetObject wraps the reference as IMembersInjector and takes ownership of it. Callers
            // then use it through the interface, for example to call InjectMembers.
            return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps every provider wrapper reachable until the static call returns, because Java
            // is handed only their raw handles.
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

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
    [Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
    public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
    {
        // Sets one dependency on one presenter with a static Java call. The signature is
        // (presenter, AmountValidator) and ends in V, so nothing comes back.
        const string __id = "injectAmountValidator.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V";
        try {
            // Slot 0 is always the presenter to change and slot 1 the dependency. Either argument
            // may be null and is then passed as a Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            __args [1] = new JniArgumentValue (amountValidator is null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
            // A static void invocation needs no receiver and returns nothing, so there is no
            // reference to wrap or release.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Both the presenter and the validator stay reachable until the Java call has used
            // their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (amountValidator);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
    [Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
    public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
    {
        // Same shape as InjectAmountValidator, with a DeviceIdGetter as the second argument. The
        // class path inside the id must match the Java parameter type exactly, or the method
        // lookup fails.
        const string __id = "injectDeviceIdGetter.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // The getter's handle goes in slot 1, after the presenter in slot 0, matching the
            // order in the signature.
            __args [1] = new JniArgumentValue (deviceIdGetter is null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
            // The Java method is looked up by the full id. Renaming either side without changing
            // this string breaks the lookup, which happens when the method runs, not at compile
            // time.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Keeps the presenter and the getter reachable until the call returns.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (deviceIdGetter);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
    [Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
    public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
    {
        // Sets the event logger on a presenter. The logger's Java class path in the signature must
        // match the managed EventLogger type, or the lookup fails.
        const string __id = "injectEventLogger.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // A null logger is passed as a Java null. A non-null one must be a Java.Lang.Object
            // for the cast to succeed.
            __args [1] = new JniArgumentValue (eventLogger is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Keeps both wrappers reachable until the static call completes, including when it
            // throws.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (eventLogger);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
    [Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
    public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
    {
        // The parameter is named networkRequest, but the signature types it as RemoteRepository.
        // The id must name the Java class RemoteRepository and not the parameter name.
        const string __id = "injectNetworkRequest.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // The repository handle fills slot 1, matching the second type in the signature.
            __args [1] = new JniArgumentValue (networkRequest is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Keeps the presenter and the repository alive during the call.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (networkRequest);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
    [Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
    public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
    {
        // Sets the payload encryptor. Its Java class lives in a different package from the
        // presenter, and the id must spell that package path in full.
        const string __id = "injectPayloadEncryptor.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // The encryptor's handle fills slot 1. A null encryptor becomes IntPtr.Zero.
            __args [1] = new JniArgumentValue (payloadEncryptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Keeps both wrappers reachable until Java has finished with their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (payloadEncryptor);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectPhoneValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.PhoneValidator']]"
    [Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
    public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator phoneValidator)
    {
        // Sets the phone validator. It follows the same two-argument, void-result pattern as the
        // other static inject methods.
        const string __id = "injectPhoneValidator.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // The validator goes in slot 1 and the presenter in slot 0, in signature order.
            __args [1] = new JniArgumentValue (phoneValidator is null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidator).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        } finally {
            // Keeps the presenter and the validator alive through the call.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (phoneValidator);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
    public unsafe void InjectMembers (global::Java.Lang.Object instance)
    {
        // An instance method on an existing injector. The parameter is typed as java.lang.Object,
        // so the compiler does not check that instance is a presenter.
        const string __id = "injectMembers.(Ljava/lang/Object;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null instance is passed to Java as null.
            __args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            // Abstract dispatch runs injectMembers through the Java injector's own class, with
            // this peer's handle as the receiver.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            // Keeps the target reachable until the Java call returns.
            global::System.GC.KeepAlive (instance);
        }
    }

    /// <summary>
    /// Gives code inside this assembly the same JNI class handle that ThresholdClass reports.
    /// </summary>
    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }
}
