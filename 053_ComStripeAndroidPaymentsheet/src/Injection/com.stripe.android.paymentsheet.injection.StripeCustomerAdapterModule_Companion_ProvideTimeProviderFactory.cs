/*
 * Wraps a Java factory class through JNI. It offers a no-argument constructor, a static Create, an
 * instance Get and a static ProvideTimeProvider. None of these calls take arguments, so null is
 * passed where an argument array would go. Each returned local reference is wrapped as a managed
 * object that takes over the reference. Get returns a plain Object, while ProvideTimeProvider
 * returns its result typed as a Kotlin zero-argument function.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Injection
{
    [Register("com/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory", DoNotGenerateAcw = true)]
    public sealed unsafe class StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        /// <summary>
        /// Lookup table for this Java class's members, keyed by name and JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory", typeof(StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object under the given ownership rule.
        /// </summary>
        internal StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No parameters and a void return.
            const string signature = "()V";

            // A bound handle means a Java object already exists for this peer, so creation is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The argument pointer is null because the signature has no parameters. SetHandle must
            // bind the new object before FinishCreateInstance is called with this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("create", "()Lcom/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory;", "")]
        public static StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory Create()
        {
            const string methodId = "create.()Lcom/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory;";
            // Static call on the Java class with no arguments. The result is wrapped as this
            // factory type.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            return GetObject<StripeCustomerAdapterModule_Companion_ProvideTimeProviderFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public Java.Lang.Object Get()
        {
            const string methodId = "get.()Ljava/lang/Object;";
            // Virtual call on this Java object. The result is typed only as Object and must be
            // cast by the caller.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("provideTimeProvider", "()Lkotlin/jvm/functions/Function0;", "")]
        public static Kotlin.Jvm.Functions.IFunction0 ProvideTimeProvider()
        {
            const string methodId = "provideTimeProvider.()Lkotlin/jvm/functions/Function0;";
            // Static call whose Java return type is kotlin.jvm.functions.Function0, so the
            // reference is wrapped as IFunction0.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            return GetObject<Kotlin.Jvm.Functions.IFunction0>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
