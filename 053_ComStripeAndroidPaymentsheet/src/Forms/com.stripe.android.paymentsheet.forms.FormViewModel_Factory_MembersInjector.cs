/*
 * Wraps a Java members injector through JNI. Managed code can construct one from a single
 * provider, obtain one from the static Create, and ask it to inject into an existing object.
 * InjectMembers runs on this injector instance. InjectSubComponentBuilderProvider is static and
 * takes both the target object and the provider explicitly. Each call packs argument handles into
 * a stack array, invokes through the shared peer-member table, and keeps the managed arguments
 * alive until Java returns. Null arguments are sent as null JNI references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Forms
{
    [Register("com/stripe/android/paymentsheet/forms/FormViewModel_Factory_MembersInjector", DoNotGenerateAcw = true)]
    public sealed class FormViewModel_Factory_MembersInjector : Java.Lang.Object, Dagger.IMembersInjector
    {
        /// <summary>
        /// Lookup table for the Java class's members, keyed by name and JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/forms/FormViewModel_Factory_MembersInjector", typeof(FormViewModel_Factory_MembersInjector));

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
        /// Wraps an existing Java object under the given ownership rule.
        /// </summary>
        internal FormViewModel_Factory_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe FormViewModel_Factory_MembersInjector(JavaX.Inject.IProvider subComponentBuilderProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // One javax.inject.Provider parameter and a void return.
            const string signature = "(Ljavax/inject/Provider;)V";

            // Skips creation when this peer already has a Java object bound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null is mapped inline to a null JNI reference rather than dereferenced.
                args[0] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : subComponentBuilderProvider.Handle);
                // Same order as the other constructors: obtain the Java object, bind and take over
                // its local reference, then finish construction against this.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the provider wrapper alive until the Java constructor has returned.
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
        public static unsafe Dagger.IMembersInjector Create(JavaX.Inject.IProvider subComponentBuilderProvider)
        {
            // The Java method returns the dagger MembersInjector interface, not this class, so the
            // managed result is typed as that interface too.
            const string methodId = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : subComponentBuilderProvider.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, args);
                // GetObject wraps the local reference as an IMembersInjector and takes over its
                // ownership.
                return GetObject<Dagger.IMembersInjector>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }

        [Register("injectMembers", "(Ljava/lang/Object;)V", "")]
        public unsafe void InjectMembers(Java.Lang.Object instance)
        {
            const string methodId = "injectMembers.(Ljava/lang/Object;)V";

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                // Virtual void call on this injector. Nothing is returned; any change to the
                // instance happens on the Java side.
                _members.InstanceMethods.InvokeAbstractVoidMethod(methodId, this, args);
            }
            finally
            {
                GC.KeepAlive(instance);
            }
        }

        [Register("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
        public static unsafe void InjectSubComponentBuilderProvider(Java.Lang.Object instance, JavaX.Inject.IProvider subComponentBuilderProvider)
        {
            const string methodId = "injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V";

            try
            {
                // Two slots: the target object first, then the provider, matching the signature's
                // order.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                args[1] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : subComponentBuilderProvider.Handle);
                // Static void call, so no injector instance is needed, only the target and the
                // provider.
                _members.StaticMethods.InvokeVoidMethod(methodId, args);
            }
            finally
            {
                GC.KeepAlive(instance);
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }
    }
}
