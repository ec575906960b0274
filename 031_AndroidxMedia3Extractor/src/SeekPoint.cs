/*
 * Wraps a Java SeekPoint, which pairs a time in microseconds with a position, both stored as long
 * fields in the Java object. TimeUs and Position read and write those fields through _members on
 * every access, with no managed copy. New points are built through the (JJ)V constructor, and
 * Start returns a wrapper for a Java static instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/SeekPoint", DoNotGenerateAcw=true)]
    public sealed class SeekPoint : global::Java.Lang.Object {
        [global::Android.Runtime.RegisterAttribute ("position")]
        public long Position {
            get {
                // Reads the Java long field directly; any other holder of the same Java object
                // sees the same value.
                return _members.InstanceFields.GetInt64Value ("position.J", this);
            }
            set {
                // Writes straight into the Java object, so the change is visible to every other
                // reference to that object.
                _members.InstanceFields.SetValue ("position.J", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("START")]
        public static global::Androidx.Media3.Extractor.SeekPoint? Start {
            get {
                // Reads the static START field on each get and wraps the returned local reference.
                // Because the setters write into the Java object, setting Position or TimeUs on it
                // changes that one shared instance for every user.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.SeekPoint> (_members.StaticFields.GetObjectValue ("START.Landroidx/media3/extractor/SeekPoint;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("timeUs")]
        public long TimeUs {
            get {
                return _members.InstanceFields.GetInt64Value ("timeUs.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("timeUs.J", this, value);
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
        internal SeekPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// Arguments go in timeUs, position order to match (JJ)V. Both are long, so swapping them
        /// compiles and passes silently.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(JJ)V", "")]
        public unsafe SeekPoint (long timeUs, long position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (timeUs);
                __args [1] = new JniArgumentValue (position);
                // Start, SetHandle, Finish: the Java object must be bound to this wrapper before
                // construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
        }

        /// <summary>
        /// The lookup table for the Java SeekPoint class, used by every field accessor and the
        /// constructor.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/SeekPoint", typeof (SeekPoint));
    }
}
