/*
 * Wraps a Java PositionHolder, a mutable object with one long field, position, that managed and
 * Java code share by reference. Position reads and writes that Java field on every access and
 * keeps no managed copy, so a value Java stores during a call that was given this holder shows up
 * on the next get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/PositionHolder", DoNotGenerateAcw=true)]
    public sealed class PositionHolder : global::Java.Lang.Object {
        [global::Android.Runtime.RegisterAttribute ("position")]
        public long Position {
            get {
                // "position.J" names the Java field and its JNI type, long.
                return _members.InstanceFields.GetInt64Value ("position.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("position.J", this, value);
            }
        }
        /// <summary>
        /// Returns the JNI class handle held by _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Exposes the shared member table and the bound class and type to the base class.
        /// </summary>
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        internal PositionHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe PositionHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base has already bound a Java object to this wrapper, no second one is
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Start creates the Java instance for the runtime type, SetHandle binds it to this
            // wrapper and takes over the local reference, and Finish completes construction on the
            // bound object. Finish needs the handle, so this order must stay.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The lookup table for the Java PositionHolder class, used by Position and the
        /// constructor.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/PositionHolder", typeof (PositionHolder));
    }
}
