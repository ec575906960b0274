/*
 * Wraps a Java dependency-injection factory that produces the payment validator above, exposing it
 * as a Dagger factory and a javax.inject provider. Create builds a factory from two providers
 * through a static Java method. Get asks that factory for an object, and NewInstance builds a
 * validator directly from a BankCodeValidator. The class is sealed, so no override handlers are
 * registered. All three calls go straight to the Java class through the shared static _members,
 * and returned references are wrapped with ownership passed to the wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brilebex.Raveandroid.Validators
{
    [Register("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_Factory", DoNotGenerateAcw = true)]
    public sealed class BanksMinimum100AccountPaymentValidator_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// Raw JNI handle of the Java factory class, taken from the shared member lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared lookup to the Java.Lang.Object base so its calls resolve against the
        /// factory class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, identifies this exact type to the runtime when it
        /// dispatches calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, for example when GetObject wraps a factory returned by
        /// Create.
        /// </summary>
        internal BanksMinimum100AccountPaymentValidator_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe BanksMinimum100AccountPaymentValidator_Factory(global::JavaX.Inject.IProvider? bankCodeValidatorProvider, global::JavaX.Inject.IProvider? bankCodeValidatorProvider2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Both providers are sent as handles, and a null provider becomes a null Java
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bankCodeValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)bankCodeValidatorProvider).Handle);
                __args[1] = new JniArgumentValue(bankCodeValidatorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)bankCodeValidatorProvider2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType(), __args);
                // The handle is set before FinishCreateInstance because that call receives this
                // and runs the Java constructor on it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps both provider wrappers alive until the Java constructor has returned.
                GC.KeepAlive(bankCodeValidatorProvider);
                GC.KeepAlive(bankCodeValidatorProvider2);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_Factory;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator_Factory? Create(global::JavaX.Inject.IProvider? bankCodeValidatorProvider, global::JavaX.Inject.IProvider? bankCodeValidatorProvider2)
        {
            // Same arguments as the constructor, but the Java static create method decides how the
            // factory is built.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bankCodeValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)bankCodeValidatorProvider).Handle);
                __args[1] = new JniArgumentValue(bankCodeValidatorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)bankCodeValidatorProvider2).Handle);
                var __r = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_Factory;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper, and a null
                // Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator_Factory>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(bankCodeValidatorProvider);
                GC.KeepAlive(bankCodeValidatorProvider2);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Get()
        {
            // The get method comes from the provider interface, hence the abstract-method invoke;
            // the result is typed only as Java.Lang.Object.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds a validator straight from a BankCodeValidator without any provider, through a
        /// static Java method.
        /// </summary>
        [Register("newInstance", "(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator? NewInstance(global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator? bankCodeValidator)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bankCodeValidator == null ? IntPtr.Zero : ((global::Java.Lang.Object)bankCodeValidator).Handle);
                var __r = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;", __args);
                // The new validator's local reference passes to the returned wrapper, and a null
                // result stays null.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's wrapper alive until the static call has returned.
                GC.KeepAlive(bankCodeValidator);
            }
        }

        /// <summary>
        /// Binds the Java factory class name to this type; all calls above find their Java methods
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_Factory", typeof(BanksMinimum100AccountPaymentValidator_Factory));
    }
}
