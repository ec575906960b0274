/*
 * Wraps a Java payment validator class so C# code can construct it and call its isPaymentValid
 * check over JNI. Constructors and IsPaymentValid turn managed arguments into JNI argument arrays
 * and forward them to the Java class. When Java calls isPaymentValid on an object whose class
 * overrides it, the registered handler maps the JNI handles back to managed objects and runs the
 * C# override. Every call resolves its Java class and methods through the shared static _members,
 * and the callback delegate is created once and cached.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brilebex.Raveandroid.Validators
{
    [Register("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator", DoNotGenerateAcw = true)]
    public class BanksMinimum100AccountPaymentValidator : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared lookup to the Java.Lang.Object base so its calls resolve against this
        /// Java class.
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
        /// Together with ThresholdType, lets the runtime tell this class apart from managed
        /// subclasses when it dispatches calls.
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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// that handle.
        /// </summary>
        protected BanksMinimum100AccountPaymentValidator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BanksMinimum100AccountPaymentValidator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set here means the Java object already exists and this wrapper is being
            // attached to it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass create an instance of its own Java class; the
            // handle must be set before FinishCreateInstance, which receives this.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", "")]
        public unsafe BanksMinimum100AccountPaymentValidator(global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator? bankCodeValidator) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null validator is passed to the Java constructor as a null reference.
                __args[0] = new JniArgumentValue(bankCodeValidator == null ? IntPtr.Zero : ((Java.Lang.Object)bankCodeValidator).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper, and so its handle, alive until the Java
                // constructor has returned.
                GC.KeepAlive(bankCodeValidator);
            }
        }

        /// <summary>
        /// Created on first request and then reused for every later registration.
        /// </summary>
        static Delegate? cb_isPaymentValid_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsPaymentValid, so the runtime asks for it when it
        /// binds a Java override of isPaymentValid to managed code.
        /// </summary>
        static Delegate GetIsPaymentValid_Ljava_lang_String_Ljava_lang_Double_Handler()
        {
            if (cb_isPaymentValid_Ljava_lang_String_Ljava_lang_Double_ == null)
                cb_isPaymentValid_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_IsPaymentValid_Ljava_lang_String_Ljava_lang_Double_);
            return cb_isPaymentValid_Ljava_lang_String_Ljava_lang_Double_;
        }

        static bool n_IsPaymentValid_Ljava_lang_String_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_bankCode, IntPtr native_amount)
        {
            // DoNotTransfer because these references belong to the JNI caller, not to the new
            // wrappers.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bankCode = Android.Runtime.JNIEnv.GetString(native_bankCode, JniHandleOwnership.DoNotTransfer)!;
            var amount = global::Java.Lang.Object.GetObject<Java.Lang.Double>(native_amount, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass's override decides the result returned to
            // Java.
            var __ret = __this.IsPaymentValid(bankCode, amount);
            return __ret;
        }
#pragma warning restore 0169

        [Register("isPaymentValid", "(Ljava/lang/String;Ljava/lang/Double;)Z", "GetIsPaymentValid_Ljava_lang_String_Ljava_lang_Double_Handler")]
        public virtual unsafe bool IsPaymentValid(string? bankCode, global::Java.Lang.Double? amount)
        {
            // The Java string is a local reference and must be deleted, which the finally block
            // does even if the call throws.
            IntPtr native_bankCode = JNIEnv.NewString(bankCode);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_bankCode);
                // A null amount reaches Java as a null reference.
                __args[1] = new JniArgumentValue(amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPaymentValid.(Ljava/lang/String;Ljava/lang/Double;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bankCode);
                GC.KeepAlive(amount);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every member above looks up its Java
        /// methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator", typeof(BanksMinimum100AccountPaymentValidator));
    }

}
