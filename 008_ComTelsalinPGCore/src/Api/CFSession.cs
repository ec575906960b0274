/*
 * Exposes a Java checkout session object, its builder and its environment enum to C# through JNI.
 * Each nested type keeps its own member table, and every getter, setter or factory calls into Java
 * by a "name.signature" key that matches its Register attribute, then wraps the returned local
 * reference as a managed object. To get a session, a caller creates a CFSessionBuilder, chains
 * setters (each returns the builder wrapper that Java hands back), calls Build, and reads the
 * results through the CFSession getters. Environment constants are read from Java static fields on
 * every access; they are not cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api;

[Register("com/telsalin/pg/core/api/CFSession", DoNotGenerateAcw = true)]
public sealed class CFSession : Java.Lang.Object, IDescription
{
    /// <summary>
    /// Per-class lookup table for the Java methods and fields. The class path string must exactly
    /// match the Java class, or every lookup through it fails at run time.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/telsalin/pg/core/api/CFSession", typeof(CFSession));

    /// <summary>
    /// Raw JNI handle of the Java class, for code that needs the class reference itself rather than
    /// an instance.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when wrapping a Java reference that already exists; transfer says whether this wrapper
    /// takes over the reference and releases it later.
    /// </summary>
    internal CFSession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public unsafe Environment? CFEnvironment
    {
        [Register("getCFEnvironment", "()Lcom/telsalin/pg/core/api/CFSession$Environment;", "")]
        get
        {
            // Virtual call on the Java object with no arguments; the key must match the Java name
            // and signature character for character.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getCFEnvironment.()Lcom/telsalin/pg/core/api/CFSession$Environment;", this, null);
            // TransferLocalRef hands the JNI local reference to the wrapper so it is released; a
            // Java null comes back as a C# null.
            return GetObject<Environment>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe string? Description
    {
        [Register("getDescription", "()Ljava/lang/String;", "")]
        get
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDescription.()Ljava/lang/String;", this, null);
            // Copies the Java string into a managed string and frees the local reference; a Java
            // null gives null.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe string? OrderId
    {
        [Register("getOrderId", "()Ljava/lang/String;", "")]
        get
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOrderId.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe string? PaymentSessionID
    {
        [Register("getPaymentSessionID", "()Ljava/lang/String;", "")]
        get
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getPaymentSessionID.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("com/telsalin/pg/core/api/CFSession$CFSessionBuilder", DoNotGenerateAcw = true)]
    public sealed class CFSessionBuilder : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/telsalin/pg/core/api/CFSession$CFSessionBuilder", typeof(CFSessionBuilder));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when wrapping an existing Java builder; normal callers use the public parameterless
        /// constructor.
        /// </summary>
        internal CFSessionBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFSessionBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this wrapper, and
            // allocating another would leave it unused.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Allocation happens in three steps in this order: reserve the Java object, bind its
            // handle to this wrapper, then run the Java constructor, so the wrapper is already
            // linked while that constructor runs.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("build", "()Lcom/telsalin/pg/core/api/CFSession;", "")]
        public unsafe CFSession? Build()
        {
            // Build's result is wrapped as a CFSession; a Java null from build becomes a C# null.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/telsalin/pg/core/api/CFSession;", this, null);
            return GetObject<CFSession>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setEnvironment", "(Lcom/telsalin/pg/core/api/CFSession$Environment;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", "")]
        public unsafe CFSessionBuilder? SetEnvironment(Environment? environment)
        {
            try
            {
                // A single JNI argument slot on the stack, valid only for the duration of this
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null environment is passed as a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(environment?.Handle ?? IntPtr.Zero);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("setEnvironment.(Lcom/telsalin/pg/core/api/CFSession$Environment;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", this, args);
                // Chained calls use this returned wrapper rather than assuming the Java side
                // returned the same builder.
                return GetObject<CFSessionBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle went to Java, so this keeps the managed wrapper from being
                // collected and freeing its reference before the call returns.
                GC.KeepAlive(environment);
            }
        }

        [Register("setOrderId", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", "")]
        public unsafe CFSessionBuilder? SetOrderId(string? orderId)
        {
            // Creates a Java string local reference that this method owns for the call.
            IntPtr nativeOrderId = JNIEnv.NewString(orderId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeOrderId);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("setOrderId.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", this, args);
                return GetObject<CFSessionBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting in finally frees the local reference even if the Java call throws.
                JNIEnv.DeleteLocalRef(nativeOrderId);
            }
        }

        [Register("setPaymentSessionID", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", "")]
        public unsafe CFSessionBuilder? SetPaymentSessionID(string? paymentSessionID)
        {
            // Same ownership pattern as SetOrderId: create the Java string, pass it, delete it
            // afterwards.
            IntPtr nativePaymentSessionID = JNIEnv.NewString(paymentSessionID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePaymentSessionID);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("setPaymentSessionID.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", this, args);
                return GetObject<CFSessionBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePaymentSessionID);
            }
        }
    }

    /// <summary>
    /// Wraps a Java enum; its constants are reached only through the static properties and methods
    /// below.
    /// </summary>
    [Register("com/telsalin/pg/core/api/CFSession$Environment", DoNotGenerateAcw = true)]
    public sealed class Environment : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/telsalin/pg/core/api/CFSession$Environment", typeof(Environment));

        [Register("PRODUCTION")]
        public static Environment? Production
        {
            get
            {
                // Reads the Java static field on every access, so each call performs a JNI lookup.
                var value = _members.StaticFields.GetObjectValue("PRODUCTION.Lcom/telsalin/pg/core/api/CFSession$Environment;");
                return GetObject<Environment>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SANDBOX")]
        public static Environment? Sandbox
        {
            get
            {
                var value = _members.StaticFields.GetObjectValue("SANDBOX.Lcom/telsalin/pg/core/api/CFSession$Environment;");
                return GetObject<Environment>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal Environment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts the name to a Java string and calls the enum's static valueOf; as with any Java
        /// enum, a name that matches no constant makes valueOf throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$Environment;", "")]
        public static unsafe Environment? ValueOf(string? name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$Environment;", args);
                return GetObject<Environment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string whether valueOf succeeds or throws.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/telsalin/pg/core/api/CFSession$Environment;", "")]
        public static unsafe Environment[]? Values()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telsalin/pg/core/api/CFSession$Environment;", null);
            // Converts the Java array into a managed array of Environment wrappers and releases
            // the array's local reference.
            return (Environment[]?)JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Environment));
        }
    }
}
