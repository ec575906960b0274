/*
 * Lets managed code hold a Java object as IUkUiContract after checking that it really implements
 * the Java type registered here. The constructor checks the handle and then keeps a global
 * reference to the object's own runtime class, which ThresholdClass reports. Dispose releases that
 * reference before the base disposal. The interface's class handle comes from the shared _members
 * table and is used only for the type check, so the two class handles differ in purpose and
 * lifetime.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Dagger;

using System;

namespace Com.Brilebex.Raveandroid.UK
{
    [Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/uk/UkUiContract", DoNotGenerateAcw=true)]
    internal class IUkUiContractInvoker : global::Java.Lang.Object, IUkUiContract {

        /// <summary>
        /// Binds the registered JNI type name to this wrapper; java_class_ref resolves that name to
        /// the interface's class handle, which the instance check in Validate needs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/uk/UkUiContract", typeof (IUkUiContractInvoker));

        static global::System.IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        global::System.IntPtr class_ref;

        public static IUkUiContract GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUkUiContract> (handle, transfer);
        }

        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            // Runs before the base constructor takes ownership of the handle, so an object of the
            // wrong Java type raises InvalidCastException and is never wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.uk.UkUiContract'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check, and the reset after it, make a repeated Dispose skip the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != global::System.IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUkUiContractInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one for class_ref and the local one is freed at
            // once.
            global::System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
