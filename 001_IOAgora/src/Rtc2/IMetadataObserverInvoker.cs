/*
 * Lets managed code call a Java object that implements the metadata observer interface, and lets
 * Java call a managed implementation of it, both through JNI. For outgoing calls, the constructor
 * checks that the handle implements the interface. It then keeps a global reference to the
 * object's runtime class. Each member looks up its Java method ID against that class on first use
 * and calls it through JNIEnv. For incoming calls, the static n_ methods find the managed peer
 * from the Java handle, forward the call, and marshal byte arrays in both directions. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2
{
    [Register ("io/agora/rtc2/IMetadataObserver", DoNotGenerateAcw=true)]
    internal class IMetadataObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IMetadataObserver
    {
        /// <summary>
        /// Resolves to the interface's class from _members, which Validate uses for its instance
        /// check; this differs from class_ref, which holds the concrete runtime class of one
        /// wrapped object.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IMetadataObserver", typeof (IMetadataObserverInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Returns the per-instance class reference, so after Dispose this yields zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A global reference owned by this instance: created in the constructor, deleted in
        /// Dispose, and used for every method ID lookup below.
        /// </summary>
        nint class_ref;

        public static IMetadataObserver GetObject (nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMetadataObserver> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before the base constructor runs.
        /// </summary>
        static IntPtr Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' " +
                        "to type 'io.agora.rtc2.IMetadataObserver'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a repeated Dispose does not
        /// delete it twice; the base object is released afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMetadataObserverInvoker (nint handle, JniHandleOwnership transfer) : base (IMetadataObserverInvoker.Validate (handle), transfer)
        {
            // The class reference from GetObjectClass is local to the current JNI frame, so it is
            // promoted to a global reference that outlives this call, and the local one is then
            // freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);

        }

        static Delegate? cb_getMaxMetadataSize;
        /// <summary>
        /// Builds the JNI-callable delegate on first request and caches it in the static field;
        /// later requests return the same delegate.
        /// </summary>
        static Delegate GetGetMaxMetadataSizeHandler ()
        {
            if (cb_getMaxMetadataSize is null)
                cb_getMaxMetadataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxMetadataSize);
            return cb_getMaxMetadataSize;
        }

        static int n_GetMaxMetadataSize (nint jnienv, nint native__this)
        {
            // The handle is borrowed from the Java caller, so DoNotTransfer keeps the peer lookup
            // from taking ownership of it.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxMetadataSize;
        }

        nint id_getMaxMetadataSize;
        public unsafe int MaxMetadataSize {
            get {
                // A zero ID means the lookup has not happened yet; after the first access the
                // cached ID is reused.
                if (id_getMaxMetadataSize == IntPtr.Zero)
                    id_getMaxMetadataSize = JNIEnv.GetMethodID (class_ref, "getMaxMetadataSize", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxMetadataSize);
            }
        }

        static Delegate? cb_onMetadataReceived_arrayBIJ;
        static Delegate GetOnMetadataReceived_arrayBIJHandler ()
        {
            if (cb_onMetadataReceived_arrayBIJ is null)
                cb_onMetadataReceived_arrayBIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_OnMetadataReceived_arrayBIJ);
            return cb_onMetadataReceived_arrayBIJ;
        }

        static void n_OnMetadataReceived_arrayBIJ (nint jnienv, nint native__this, nint native_buffer, int uid, long timeStampMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java's array is copied into a managed array. After the handler runs, the contents
            // are copied back, so any writes by the managed implementation reach the Java caller's
            // buffer.
            var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnMetadataReceived (buffer!, uid, timeStampMs);
            if (buffer is not null)
                JNIEnv.CopyArray (buffer, native_buffer);
        }

        nint id_onMetadataReceived_arrayBIJ;
        public unsafe void OnMetadataReceived (byte[] buffer, int uid, long timeStampMs)
        {
            if (id_onMetadataReceived_arrayBIJ == IntPtr.Zero)
                id_onMetadataReceived_arrayBIJ = JNIEnv.GetMethodID (class_ref, "onMetadataReceived", "([BIJ)V");
            // The managed bytes are copied into a new Java array for the call. Afterwards they are
            // copied back into buffer, so changes made on the Java side appear in the caller's
            // array, and the local reference is freed.
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_buffer);
            __args [1] = new JValue (uid);
            __args [2] = new JValue (timeStampMs);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMetadataReceived_arrayBIJ, __args);
            if (buffer is not null) {
                JNIEnv.CopyArray (native_buffer, buffer);
                JNIEnv.DeleteLocalRef (native_buffer);
            }
        }

        static Delegate? cb_onReadyToSendMetadata_JI;
        static Delegate GetOnReadyToSendMetadata_JIHandler ()
        {
            if (cb_onReadyToSendMetadata_JI is null)
                cb_onReadyToSendMetadata_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_OnReadyToSendMetadata_JI);
            return cb_onReadyToSendMetadata_JI;
        }

        static IntPtr n_OnReadyToSendMetadata_JI (nint jnienv, nint native__this, long timeStampMs, int sourceType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is copied into a new Java byte array, whose handle is returned to
            // the Java caller.
            return JNIEnv.NewArray (__this.OnReadyToSendMetadata (timeStampMs, sourceType));
        }

        nint id_onReadyToSendMetadata_JI;
        public unsafe byte[] OnReadyToSendMetadata (long timeStampMs, int sourceType)
        {
            if (id_onReadyToSendMetadata_JI == IntPtr.Zero)
                id_onReadyToSendMetadata_JI = JNIEnv.GetMethodID (class_ref, "onReadyToSendMetadata", "(JI)[B");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (timeStampMs);
            __args [1] = new JValue (sourceType);
            // TransferLocalRef hands the local reference from CallObjectMethod to GetArray, which
            // copies the bytes into a managed array and releases that reference.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onReadyToSendMetadata_JI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        }

    }
}
