/*
 * Gives managed code a handle on a Java class through JNI, exposing only the plumbing for class
 * lookup, dispatch and wrapping, with no callable methods of its own.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Android.Link.UI.Forms
{
    [Register ("com/stripe/android/link/ui/forms/FormKt", DoNotGenerateAcw = true)]
    public sealed class FormKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Ties this type to the Java class by its JNI name; class_ref and the threshold properties
        /// all read from this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/forms/FormKt", typeof (FormKt));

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
        /// The constructor is internal and there is no public one, so only the runtime can create
        /// instances, by wrapping a Java object that already exists.
        /// </summary>
        internal FormKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
