/*
 * Exposes a Java unchecked runtime exception to C#, so managed code can create one with a message
 * string or receive one wrapped from Java, with construction routed through the cached JNI
 * constructor ID in _members.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Exception {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.exception']/class[@name='TlvException']"
    [global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/exception/TlvException", DoNotGenerateAcw=true)]
    public class TlvException : global::Java.Lang.RuntimeException {
        /// <summary>
        /// Resolves the Java class and caches constructor IDs keyed by JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/exception/TlvException", typeof (TlvException));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an exception object that already exists in Java. It is protected so subclasses can
        /// pass the handle through.
        /// </summary>
        protected TlvException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.exception']/class[@name='TlvException']/constructor[@name='TlvException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TlvException (string? pCause)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call attaches no Java object. If a handle is already set, this managed
            // object is tied to an existing Java instance, and no second one is built.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java string passed to the Java constructor with signature
            // (Ljava/lang/String;)V. Its local reference is freed in finally even when
            // construction throws.
            var native_pCause = JNIEnv.NewString (pCause);
            try {
                const string __id = "(Ljava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pCause);
                // Passing GetType() rather than the declared type lets a managed subclass get its
                // own Java class. SetHandle attaches the new object before FinishCreateInstance
                // completes construction on this instance, so these three calls must stay in this
                // order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pCause);
            }
        }
    }
}
