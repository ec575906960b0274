/*
 * Exposes a Java enum with four constants to C# through JNI, so managed code can read the
 * constants, look them up by name, list them, and read four integer values that each constant
 * carries. Every member goes through the shared _members table, which resolves the Java class and
 * caches field and method IDs under their JNI signature strings. The constant getters and the
 * static lookups return managed wrappers around Java objects. The four int getters call into the
 * Java instance on each read and store nothing on the C# side.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Enums {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/class[@name='CommandEnum']"
    [global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/enums/CommandEnum", DoNotGenerateAcw=true)]
    public sealed class CommandEnum : global::Java.Lang.Enum {
        [global::Android.Runtime.Register ("GET_DATA")]
        public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? GetData {
            get {
                // Each read fetches the static field GET_DATA from Java again and wraps the
                // returned local reference. TransferLocalRef hands that reference to the wrapper,
                // which deletes it once it holds its own, so repeated reads do not pile up
                // references in the JNI local frame. The other three constants follow the same
                // pattern with their own field names.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum>(_members.StaticFields.GetObjectValue ("GET_DATA.Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("GPO")]
        public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? Gpo {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum>(_members.StaticFields.GetObjectValue ("GPO.Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("READ_RECORD")]
        public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? ReadRecord {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum>(_members.StaticFields.GetObjectValue ("READ_RECORD.Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SELECT")]
        public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? Select {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum>(_members.StaticFields.GetObjectValue ("SELECT.Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Bound to the Java class name and to this managed type. Keys such as "GET_DATA.L...;"
        /// join a Java member name with its JNI type signature, so renaming a member on either side
        /// without the other makes the lookup fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/enums/CommandEnum", typeof (CommandEnum));

        /// <summary>
        /// Raw handle of the resolved Java class, for other code in this assembly that needs the
        /// class reference directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Give the base Java.Lang.Object machinery the Java class and managed type this wrapper is
        /// bound to. Both come from _members, so they stay consistent with the field and method
        /// lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object only. It is internal on a sealed class, so code outside
        /// this assembly cannot create instances, and callers get them from the constant getters,
        /// ValueOf or Values.
        /// </summary>
        internal CommandEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int Cla {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getCla' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCla", "()I", "")]
            get {
                const string __id = "getCla.()I";
                try {
                    // Calls the Java getCla on the object this wrapper holds, with no arguments,
                    // and returns its int unchanged. Ins, P1 and P2 below do the same through
                    // their own Java getters.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe int Ins {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getIns' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getIns", "()I", "")]
            get {
                // The key is the Java method name plus the signature ()I, meaning no parameters
                // and an int result; it must match the Java side exactly or resolving the method
                // fails.
                const string __id = "getIns.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe int P1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getP1' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getP1", "()I", "")]
            get {
                const string __id = "getP1.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe int P2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getP2' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getP2", "()I", "")]
            get {
                const string __id = "getP2.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;", "")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? ValueOf (string? name)
        {
            // Turns the managed name into a Java string. Its local reference is deleted in
            // finally, so it is released whether the Java call returns or throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;";
            try {
                // One stack slot holds the Java string for the static valueOf call. Java enum
                // names are expected here, not C# property names: "GET_DATA" matches, while
                // "GetData" matches no constant and Java's valueOf throws.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;", "")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum[] Values ()
         {
            const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Java's values() returns a new array of all constants in declaration order.
                // GetArray converts it into a managed array of wrappers and, through
                // TransferLocalRef, takes over the array's local reference.
                return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum));
            } finally {
            }
        }
    }
}
