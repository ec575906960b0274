/*
 * Exposes a Java factory class to .NET through JNI, so managed code can build it, ask it for an
 * object, and call its static factory methods. Every member follows the same path. It wraps each
 * argument's JNI handle in a stack-allocated argument array, invokes the Java constructor or
 * method through the shared peer-member table, and wraps any returned local reference as a managed
 * object. The public constructor and Create both take the same five providers in the same order,
 * fixed by one shared parameter signature. NewInstance takes the five dependencies themselves and
 * returns a ViewModel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Forms
{
    /// <summary>
    /// Register binds this managed type to the Java class by its JNI name. DoNotGenerateAcw means
    /// no Java callable wrapper is produced, so this type only wraps the existing Java class.
    /// </summary>
    [Register("com/stripe/android/paymentsheet/forms/FormViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed unsafe class FormViewModel_Factory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        /// <summary>
        /// JNI parameter list of five javax.inject.Provider arguments, shared by the constructor
        /// and Create. Appending a return type gives a full signature: this plus "V" is the void
        /// constructor signature. The five argument arrays below must keep this count and order.
        /// </summary>
        private const string ProvidersSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)";

        /// <summary>
        /// Per-class lookup table for the Java class's constructors and methods. Every call in this
        /// type resolves its target through it, using the method name and JNI signature joined by a
        /// dot.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/forms/FormViewModel_Factory", typeof(FormViewModel_Factory));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Interop runtime which Java class and
        /// managed type this peer stands for.
        /// </summary>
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
        /// Wraps an already existing Java object. The transfer value says how this wrapper treats
        /// the reference it is given.
        /// </summary>
        internal FormViewModel_Factory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe FormViewModel_Factory(JavaX.Inject.IProvider contextProvider, JavaX.Inject.IProvider formArgumentsProvider, JavaX.Inject.IProvider lpmRepositoryProvider, JavaX.Inject.IProvider addressRepositoryProvider, JavaX.Inject.IProvider showCheckboxFlowProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Full constructor signature, for example the five Provider parameters followed by V
            // for a void return.
            const string signature = ProvidersSignature + "V";

            // A nonzero handle means this peer is already bound to a Java object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Five slots, one per provider, in the signature's order. Because of stackalloc,
                // the array lives on the stack only for the duration of this constructor.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                // HandleOf turns a null provider into a null JNI reference instead of throwing.
                args[0] = new JniArgumentValue(HandleOf(contextProvider));
                args[1] = new JniArgumentValue(HandleOf(formArgumentsProvider));
                args[2] = new JniArgumentValue(HandleOf(lpmRepositoryProvider));
                args[3] = new JniArgumentValue(HandleOf(addressRepositoryProvider));
                args[4] = new JniArgumentValue(HandleOf(showCheckboxFlowProvider));
                // StartCreateInstance obtains the new Java object. SetHandle then binds it to this
                // wrapper and takes over the local reference. FinishCreateInstance runs last
                // because it is called with this and needs the handle already set.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps each provider wrapper reachable until the JNI call has finished, so its
                // handle is not released by finalization while Java still uses it.
                GC.KeepAlive(contextProvider);
                GC.KeepAlive(formArgumentsProvider);
                GC.KeepAlive(lpmRepositoryProvider);
                GC.KeepAlive(addressRepositoryProvider);
                GC.KeepAlive(showCheckboxFlowProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/forms/FormViewModel_Factory;", "")]
        public static unsafe FormViewModel_Factory Create(JavaX.Inject.IProvider contextProvider, JavaX.Inject.IProvider formArgumentsProvider, JavaX.Inject.IProvider lpmRepositoryProvider, JavaX.Inject.IProvider addressRepositoryProvider, JavaX.Inject.IProvider showCheckboxFlowProvider)
        {
            // Method id is the Java name "create" and the full signature joined by a dot. The
            // return part names this factory class.
            const string methodId = "create." + ProvidersSignature + "Lcom/stripe/android/paymentsheet/forms/FormViewModel_Factory;";

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(HandleOf(contextProvider));
                args[1] = new JniArgumentValue(HandleOf(formArgumentsProvider));
                args[2] = new JniArgumentValue(HandleOf(lpmRepositoryProvider));
                args[3] = new JniArgumentValue(HandleOf(addressRepositoryProvider));
                args[4] = new JniArgumentValue(HandleOf(showCheckboxFlowProvider));
                // Static call on the Java class, so no instance handle is passed.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, args);
                // Wraps the returned local reference as a managed FormViewModel_Factory and hands
                // the reference's ownership to that wrapper.
                return GetObject<FormViewModel_Factory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(contextProvider);
                GC.KeepAlive(formArgumentsProvider);
                GC.KeepAlive(lpmRepositoryProvider);
                GC.KeepAlive(addressRepositoryProvider);
                GC.KeepAlive(showCheckboxFlowProvider);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public Java.Lang.Object Get()
        {
            const string methodId = "get.()Ljava/lang/Object;";
            // InvokeAbstractObjectMethod dispatches virtually on this Java object with no
            // arguments. The result is typed only as Object, so callers must cast it to what they
            // expect.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("newInstance", "(Landroid/content/Context;Ljava/lang/Object;Lcom/stripe/android/ui/core/forms/resources/LpmRepository;Lcom/stripe/android/uicore/address/AddressRepository;Lkotlinx/coroutines/flow/Flow;)Landroidx/lifecycle/ViewModel;", "")]
        public static unsafe AndroidX.Lifecycle.ViewModel NewInstance(global::Android.Content.Context context, Java.Lang.Object formArguments, Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository lpmRepository, Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, Xamarin.KotlinX.Coroutines.Flow.IFlow showCheckboxFlow)
        {
            // Unlike Create, this takes the dependencies themselves rather than providers.
            // formArguments is plain Object in the Java signature, so any Java object handle is
            // accepted here.
            const string methodId = "newInstance.(Landroid/content/Context;Ljava/lang/Object;Lcom/stripe/android/ui/core/forms/resources/LpmRepository;Lcom/stripe/android/uicore/address/AddressRepository;Lkotlinx/coroutines/flow/Flow;)Landroidx/lifecycle/ViewModel;";

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(HandleOf(formArguments));
                args[2] = new JniArgumentValue(HandleOf(lpmRepository));
                args[3] = new JniArgumentValue(HandleOf(addressRepository));
                args[4] = new JniArgumentValue(HandleOf(showCheckboxFlow));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(methodId, args);
                // The Java return type is ViewModel, and the local reference is wrapped as that
                // type.
                return GetObject<AndroidX.Lifecycle.ViewModel>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(formArguments);
                GC.KeepAlive(lpmRepository);
                GC.KeepAlive(addressRepository);
                GC.KeepAlive(showCheckboxFlow);
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero for null so the argument reaches Java as null, and otherwise returns
        /// the object's own JNI handle.
        /// </summary>
        private static IntPtr HandleOf(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }
    }
}
