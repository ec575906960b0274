/*
 * Exposes the Java enum com.onesignal.debug.LogLevel to managed code. Each of the seven static
 * properties reads the matching static field of the Java class through the shared peer members and
 * wraps the local reference it gets back. FromInt, ValueOf and Values forward to the Java class's
 * static methods of those names, so all mapping rules live on the Java side. The nested Companion
 * wraps the Kotlin companion object, and its FromInt calls the Java method on that instance.
 */
using Android.Runtime;
using System;

namespace Com.Onesignal.Debug
{
    [Register("com/onesignal/debug/LogLevel", DoNotGenerateAcw = true)]
    public sealed class LogLevel : Java.Lang.Enum
    {
        /// <summary>
        /// Peer members for the Java enum class; every static field read and static method call in
        /// LogLevel goes through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/onesignal/debug/LogLevel", typeof(LogLevel));

        [Register("DEBUG")]
        public static LogLevel Debug
        {
            get
            {
                // The field is named as "NAME.signature"; the lookup runs on every read of the
                // property, and nothing is cached in managed code.
                var reference = _members.StaticFields.GetObjectValue("DEBUG.Lcom/onesignal/debug/LogLevel;");
                // TransferLocalRef gives the local reference from the field read to the wrapper,
                // which takes over releasing it.
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ERROR")]
        public static LogLevel Error
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("ERROR.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FATAL")]
        public static LogLevel Fatal
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("FATAL.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("INFO")]
        public static LogLevel Info
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("INFO.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NONE")]
        public static LogLevel None
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("NONE.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VERBOSE")]
        public static LogLevel Verbose
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("VERBOSE.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WARN")]
        public static LogLevel Warn
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("WARN.Lcom/onesignal/debug/LogLevel;");
                return Java.Lang.Object.GetObject<LogLevel>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java enum class, read from the peer members on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The type is sealed and maps to one Java class, so ThresholdClass is that class
            // handle itself rather than a per-instance class reference.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class whether it takes
        /// ownership of javaReference.
        /// </summary>
        internal LogLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("fromInt", "(I)Lcom/onesignal/debug/LogLevel;", "")]
        public static unsafe LogLevel FromInt(int value)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // The int is passed unchanged; which constant it maps to, and what happens for an
            // out-of-range number, is decided by the Java fromInt.
            __args[0] = new Java.Interop.JniArgumentValue(value);
            var __rm = _members.StaticMethods.InvokeObjectMethod("fromInt.(I)Lcom/onesignal/debug/LogLevel;", __args);
            return Java.Lang.Object.GetObject<LogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/onesignal/debug/LogLevel;", "")]
        public static unsafe LogLevel ValueOf(string value)
        {
            // NewString creates a local Java string owned by this method; the finally block
            // deletes it even when the Java call throws, so local references do not pile up.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_value);
                // Java's valueOf matches the exact constant name, for example "WARN"; a name with
                // no matching constant makes the Java side throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/onesignal/debug/LogLevel;", __args);
                return Java.Lang.Object.GetObject<LogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/onesignal/debug/LogLevel;", "")]
        public static unsafe LogLevel[] Values()
        {
            // The Java method takes no arguments, so no argument buffer is passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/onesignal/debug/LogLevel;", null);
            // GetArray copies the Java array into a managed LogLevel[] and, through
            // TransferLocalRef, also takes over the local array reference.
            return (LogLevel[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(LogLevel));
        }

        [Register("com/onesignal/debug/LogLevel$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Peer members for the Companion class; inside this nested class they hide the outer
            /// _members.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/onesignal/debug/LogLevel$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // If a handle is already assigned, the Java object exists and creating a second
                // one is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    // The Java object is created in two steps around SetHandle, so this wrapper
                    // owns the new reference before FinishCreateInstance is given this.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until the JNI calls that use its handle
                    // have finished.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            [Register("fromInt", "(I)Lcom/onesignal/debug/LogLevel;", "")]
            public unsafe LogLevel FromInt(int value)
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(value);
                // The call is made non-virtually on this instance, using the fromInt method with
                // the signature registered in Companion's peer members.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromInt.(I)Lcom/onesignal/debug/LogLevel;", this, __args);
                return Java.Lang.Object.GetObject<LogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
