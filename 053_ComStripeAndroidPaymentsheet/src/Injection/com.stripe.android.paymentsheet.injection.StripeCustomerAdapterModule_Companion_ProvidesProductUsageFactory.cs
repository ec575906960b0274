/*
 * Wraps a Java factory class through JNI. It offers a no-argument constructor, a static Create, an
 * instance Get and a static ProvidesProductUsage. None of the calls take arguments, so null stands
 * in the argument slot. Each returned local reference is wrapped as a managed object that takes
 * over the reference. ProvidesProductUsage differs from the other members in that it returns a
 * java.util.Set, which is exposed to C# as a collection of strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Injection
{
    [Register("com/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory", DoNotGenerateAcw = true)]
    public sealed unsafe class StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        /// <summary>
        /// Lookup table for this Java class's members, keyed by name and JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory", typeof(StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory));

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
        internal StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No parameters and a void return.
            const string signature = "()V";

            // Skips creating a Java object when this peer is already bound to one.
            if (Handle != IntPtr.Zero)
                return;

            // No argument array is needed for the empty signature. The handle is bound before
            // FinishCreateInstance so that it can act on this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("create", "()Lcom/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory;", "")]
        public static StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory Create()
        {
            const string methodId = "create.()Lcom/stripe/android/paymentsheet/injection/StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory;";
            // Static call returning a new factory reference, wrapped as this managed type.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            return GetObject<StripeCustomerAdapterModule_Companion_ProvidesProductUsageFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public Java.Lang.Object Get()
        {
            const string methodId = "get.()Ljava/lang/Object;";
            // Virtual call on this Java object. The result comes back as plain Object.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("providesProductUsage", "()Ljava/util/Set;", "")]
        public static ICollection<string> ProvidesProductUsage()
        {
            const string methodId = "providesProductUsage.()Ljava/util/Set;";
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            // Uses JavaSet<string>.FromJniHandle rather than GetObject, so the returned
            // java.util.Set is exposed as an ICollection<string>, and the wrapper takes over the
            // local reference.
            return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
