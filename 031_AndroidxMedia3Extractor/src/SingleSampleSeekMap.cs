/*
 * Wraps the Java SingleSampleSeekMap and exposes it as an ISeekMap. Two constructors build the
 * Java object: one from a duration alone, and one that also takes a start position. DurationUs,
 * IsSeekable and GetSeekPoints query that object through JNI each time they are used. Nothing is
 * cached on the managed side, so every read costs a JNI call and reflects the Java object's
 * current answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/SingleSampleSeekMap", DoNotGenerateAcw=true)]
    public sealed class SingleSampleSeekMap : global::Java.Lang.Object, global::Androidx.Media3.Extractor.ISeekMap {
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
        internal SingleSampleSeekMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// Builds the Java object through the (J)V constructor, with durationUs as its only
        /// argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
        public unsafe SingleSampleSeekMap (long durationUs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (durationUs);
                // Start, SetHandle, Finish: the handle must be bound before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// durationUs comes first and startPosition second, to match (JJ)V. Both are long, so a
        /// swap compiles and passes unnoticed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(JJ)V", "")]
        public unsafe SingleSampleSeekMap (long durationUs, long startPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (durationUs);
                __args [1] = new JniArgumentValue (startPosition);
                // The same three-step creation, using the two-argument constructor key.
                var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
        }

        /// <summary>
        /// Calls Java getDurationUs every time the property is read; the value is never stored
        /// here.
        /// </summary>
        public unsafe long DurationUs {
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/class[@name='SingleSampleSeekMap']/method[@name='getDurationUs' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getDurationUs", "()J", "")]
            get {
                // The "name.signature" key that selects the no-argument method returning long.
                const string __id = "getDurationUs.()J";
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Calls Java isSeekable on every read, with no arguments.
        /// </summary>
        public unsafe bool IsSeekable {
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/class[@name='SingleSampleSeekMap']/method[@name='isSeekable' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("isSeekable", "()Z", "")]
            get {
                const string __id = "isSeekable.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/class[@name='SingleSampleSeekMap']/method[@name='getSeekPoints' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.RegisterAttribute ("getSeekPoints", "(J)Landroidx/media3/extractor/SeekMap$SeekPoints;", "")]
        public unsafe global::Androidx.Media3.Extractor.ISeekMap.SeekPoints? GetSeekPoints (long timeUs)
        {
                // The key selects the method that takes a long and returns SeekMap$SeekPoints.
                const string __id = "getSeekPoints.(J)Landroidx/media3/extractor/SeekMap$SeekPoints;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // timeUs passes by value in the single argument slot.
                __args [0] = new JniArgumentValue (timeUs);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned Java SeekPoints reference; TransferLocalRef hands the local
                // reference to the wrapper, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ISeekMap.SeekPoints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The lookup table for the Java class, used by both constructors and all three queries.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/SingleSampleSeekMap", typeof (SingleSampleSeekMap));
    }
}
