/*
 * Exposes a Java enum to managed code as a sealed peer class. Each static property reads one enum
 * constant from the Java class's static fields through `_members` and wraps the returned reference
 * in a managed instance. ValueOf and Values call the Java enum's static methods of the same names.
 * Every lookup goes through `_members`, which binds the managed type to the Java class by its JNI
 * name, so the class name and each field and method signature string must match the Java side
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaEnum = Java.Lang.Enum;

namespace Com.Telsalin.PG.UI.Hidden.Nfc
{
    [Register("com/telsalin/pg/ui/hidden/nfc/NfcCardError", DoNotGenerateAcw = true)]
    public sealed class NfcCardError : JavaEnum
    {
        /// <summary>
        /// The single member table used by every accessor here. Field and method ids are resolved
        /// from it by name plus JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/NfcCardError", typeof(NfcCardError));

        [Register("CARD_LOCKED_WITH_NFC")]
        public static NfcCardError CardLockedWithNfc
        {
            get
            {
                // The id is the field name, a dot, then the field's JNI type signature. A mismatch
                // with the Java field makes the lookup fail at run time.
                const string __id = "CARD_LOCKED_WITH_NFC.Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference returned by the field read to the
                // wrapper lookup, which releases it. The getter keeps no cached value of its own.
                return Java.Lang.Object.GetObject<NfcCardError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DONOT_MOVE_CARD_SO_FAST")]
        public static NfcCardError DonotMoveCardSoFast
        {
            get
            {
                const string __id = "DONOT_MOVE_CARD_SO_FAST.Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<NfcCardError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UNKNOWN_EMV_CARD")]
        public static NfcCardError UnknownEmvCard
        {
            get
            {
                const string __id = "UNKNOWN_EMV_CARD.Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<NfcCardError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class, read from the member table for code elsewhere in the
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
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

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. The transfer argument says
        /// whether the wrapper takes over that reference.
        /// </summary>
        internal NfcCardError(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;", "")]
        public static unsafe NfcCardError ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;";
            // The managed string becomes a new Java string held as a local reference. The finally
            // block deletes it whether or not the call throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java's Enum.valueOf throws for a name that matches no constant, and that
                // surfaces here as an exception from the invoke.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<NfcCardError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;", "")]
        public static unsafe NfcCardError[] Values()
        {
            const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Converts the returned Java array into a managed array of wrappers. TransferLocalRef
            // lets the conversion release the array reference.
            return (NfcCardError[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(NfcCardError));
        }
    }
}
