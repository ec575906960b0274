/*
 * Exposes a Java enum of operation outcomes to .NET as a sealed managed peer of java.lang.Enum,
 * reached only through JNI. All members work through the one static _members table bound to the
 * Java class name. The seven constant properties read a Java static field on every access. ValueOf
 * and Values call the Java static methods of the same names. The overrides give the binding
 * runtime this class's handle and managed type. No managed state is cached beyond _members, so
 * each property read does a fresh JNI field lookup and wraps the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Onesignal.Core.Internal.Operations
{
    [global::Android.Runtime.Register("com/onesignal/core/internal/operations/ExecutionResult", DoNotGenerateAcw = true)]
    public sealed class ExecutionResult : global::Java.Lang.Enum
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members; the new modifier hides the base
        /// Enum member so code in this assembly gets this class's handle rather than
        /// java.lang.Enum's.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands the shared _members to the base Java.Lang.Object machinery, so instance-level JNI
        /// calls inherited from Enum resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Same handle as class_ref; ThresholdType below pairs it with the managed type, so both
        /// describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResult']"
        [global::Android.Runtime.Register ("FAIL_CONFLICT")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult FailConflict {
            get {
                // The lookup key joins the Java field name and its JNI type descriptor with a dot.
                // Both parts must match the Java class exactly, or the lookup fails at runtime.
                // Every constant property below repeats this pattern with its own field name.
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FAIL_CONFLICT.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                // TransferLocalRef gives the local reference from the field read to the returned
                // wrapper, so this getter does not delete it, unlike the string reference in
                // ValueOf.
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FAIL_NORETRY")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult FailNoretry {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FAIL_NORETRY.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FAIL_PAUSE_OPREPO")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult FailPauseOprepo {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FAIL_PAUSE_OPREPO.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FAIL_RETRY")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult FailRetry {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FAIL_RETRY.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FAIL_UNAUTHORIZED")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult FailUnauthorized {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FAIL_UNAUTHORIZED.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SUCCESS")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult Success {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("SUCCESS.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SUCCESS_STARTING_ONLY")]
        public static global::Com.Onesignal.Core.Internal.Operations.ExecutionResult SuccessStartingOnly {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("SUCCESS_STARTING_ONLY.Lcom/onesignal/core/internal/operations/ExecutionResult;");
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps an existing Java enum object; the transfer flag decides whether the wrapper takes
        /// over or copies the incoming reference, and the constructor is internal because instances
        /// come from the Java-side constants.
        /// </summary>
        internal ExecutionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/core/internal/operations/ExecutionResult;", "")]
        public static unsafe global::Com.Onesignal.Core.Internal.Operations.ExecutionResult ValueOf (string? value)
        {
            // Creates a Java string local reference that this method owns; the finally block frees
            // it even when the Java call throws.
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/onesignal/core/internal/operations/ExecutionResult;";
                // One stack slot, matching the single String parameter in the method descriptor.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // Java's enum valueOf matches the exact constant name. For example, "SUCCESS"
                // yields the same Java object that Success wraps, while an unknown name makes the
                // Java side throw IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResult']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/onesignal/core/internal/operations/ExecutionResult;", "")]
        public static unsafe global::Com.Onesignal.Core.Internal.Operations.ExecutionResult[] Values ()
        {
            const string __id = "values.()[Lcom/onesignal/core/internal/operations/ExecutionResult;";
            // A null argument pointer fits values(), which takes no parameters; Java returns a
            // fresh array of every constant in declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed array of ExecutionResult wrappers from the Java array and
            // takes ownership of the array's local reference.
            return (global::Com.Onesignal.Core.Internal.Operations.ExecutionResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.Core.Internal.Operations.ExecutionResult));
        }
        /// <summary>
        /// Binds this type to the Java class by its JNI name. Static field initializers run before
        /// any static member uses _members, so placing it at the end of the class is harmless.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/ExecutionResult", typeof (ExecutionResult));
    }
}
