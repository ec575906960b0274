/*
 * Lets managed code call a Java object that implements the bank-transfer View interface, and lets
 * Java call into a managed implementation of that interface. The constructor first checks that the
 * handle really implements the Java interface. It then pins a global reference to the object's
 * concrete class in class_ref. Each outgoing method looks up its Java method ID on that class the
 * first time it runs, turns string arguments into temporary Java strings, calls through JNI and
 * frees those strings. Incoming calls run the other way: a cached static delegate wraps an n_
 * method, which finds the managed peer, converts the arguments and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
    public partial interface IBankTransferUiContract
    {
        [Register("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$View", DoNotGenerateAcw = true)]
        internal partial class IViewInvoker : Java.Lang.Object, IBankTransferUiContract.IView, Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor
        {
            /// <summary>
            /// _members ties this wrapper to the Java type named in the string. java_class_ref and
            /// JniPeerMembers both read from it, so the string must match the Register attribute
            /// above exactly.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/banktransfer/BankTransferUiContract$View", typeof(IViewInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not to the interface.
            /// It is set once in the constructor, used for every GetMethodID lookup and released in
            /// Dispose.
            /// </summary>
            private IntPtr class_ref;

            /// <summary>
            /// Handle of the Java interface class itself. In this class only Validate reads it, to
            /// check that an incoming object implements the interface.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Hands class_ref to the Java.Lang.Object base as the class of this peer. It reads as
            /// zero once Dispose has run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer for handle as an IView. transfer says whether the returned
            /// wrapper takes over the JNI reference.
            /// </summary>
            public static IBankTransferUiContract.IView? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IBankTransferUiContract.IView>(handle, transfer);
            }

            /// <summary>
            /// Validate runs inside the base constructor argument, so it runs before the wrapper
            /// exists. A handle to an object that does not implement the Java View interface fails
            /// with InvalidCastException at that point.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.brilebex.raveandroid.banktransfer.BankTransferUiContract.View'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The zero check and the reset below make a second Dispose harmless for class_ref,
                // instead of deleting the same global reference twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only within the current
                // native frame. It is promoted to a global reference for class_ref, and the local
                // one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// A static delegate cache for showFieldError and a per-instance method ID cache; an ID
            /// of zero means it has not been looked up yet.
            /// </summary>
            private static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
            private IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;

            /// <summary>
            /// Creates the delegate on the first request and keeps it in the static field, so later
            /// requests reuse it and it stays reachable while native code may call it.
            /// </summary>
            private static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler()
            {
                if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ is null)
                    cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
                return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
            }

            /// <summary>
            /// Entry point when Java calls showFieldError on a managed implementer. DoNotTransfer
            /// leaves Java's references with the caller, and the ! marks only silence nullable
            /// warnings; they perform no null check.
            /// </summary>
            private static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = GetObject<Java.Lang.Class>(native_p2, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowFieldError(p0, p1, p2);
            }

            /// <summary>
            /// Calls the Java method on the wrapped object. The JNI signature is an int, a String
            /// and a Class, returning void.
            /// </summary>
            public unsafe void ShowFieldError(int p0, string? p1, Java.Lang.Class? p2)
            {
                if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
                    id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
                // NewString creates a local reference that is freed after the call. p2 lends the
                // handle of its existing wrapper, or zero for Java null, so it needs no cleanup.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                JNIEnv.CallVoidMethod(Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            private static Delegate? cb_showToast_Ljava_lang_String_;
            private IntPtr id_showToast_Ljava_lang_String_;

            private static Delegate GetShowToast_Ljava_lang_String_Handler()
            {
                if (cb_showToast_Ljava_lang_String_ is null)
                    cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowToast_Ljava_lang_String_);
                return cb_showToast_Ljava_lang_String_;
            }

            private static void n_ShowToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<IBankTransferUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowToast(p0);
            }

            /// <summary>
            /// The same pattern with one String argument: one local reference is created and
            /// deleted once the void call returns.
            /// </summary>
            public unsafe void ShowToast(string? p0)
            {
                if (id_showToast_Ljava_lang_String_ == IntPtr.Zero)
                    id_showToast_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showToast", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_showToast_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
