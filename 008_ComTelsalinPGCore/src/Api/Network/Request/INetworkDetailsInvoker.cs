/*
 * Lets managed code use a Java object that implements the Java INetworkDetails interface through
 * the managed INetworkDetails interface, and also holds the callbacks Java uses to reach a managed
 * implementation. Going from .NET to Java, the constructor checks the handle's type and keeps a
 * global reference to the object's class. Each property then looks up a method ID on that class on
 * first use, caches it, and calls it. Going from Java to .NET, the n_ methods find the managed
 * object behind a Java this pointer and read its property, with their delegates created lazily by
 * the handler getters. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Lang;
using Java.Interop;
using Android.Webkit;
using Com.Telsalin.PG.Base;


namespace Com.Telsalin.PG.Core.Api.Network.Request
{
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/network/request/INetworkDetails", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:\'RequiresUnreferencedCodeAttribute\' annotations must match acr" +
	    "oss all interface members.", Justification = "From: " + "M:Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails.DefaultHeaders; From" +
	    ": " + "M:Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails.IsNetworkConnected")]
    internal class INetworkDetailsInvoker : Java.Lang.Object, INetworkDetails
    {
        /// <summary>
        /// Member table for the Java interface itself, used by Validate and JniPeerMembers. Calls
        /// made through this invoker go through the instance's own class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/network/request/INetworkDetails", typeof(INetworkDetailsInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the wrapped object's concrete Java class held in the instance field, not the
            // interface class in _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getDefaultHeaders callback. It is null until
        /// GetGetDefaultHeadersHandler first runs.
        /// </summary>
        static Delegate? cb_getDefaultHeaders;

        static Delegate GetGetDefaultHeadersHandler()
        {
            // Created on first request and reused for every later call. JNINativeWrapper wraps the
            // method so managed exceptions are handled at the JNI boundary.
            if (cb_getDefaultHeaders == null)
                cb_getDefaultHeaders = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultHeaders);
            return cb_getDefaultHeaders;
        }

        static IntPtr n_GetDefaultHeaders(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the Java caller and must not be
            // released here.
            global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed dictionary into a Java map and returns a new local reference,
            // which JNI hands back to the Java caller.
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.DefaultHeaders);
        }
        static Delegate? cb_isNetworkConnected;

        static Delegate GetIsNetworkConnectedHandler()
        {
            if (cb_isNetworkConnected == null)
                cb_isNetworkConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNetworkConnected);
            return cb_isNetworkConnected;
        }

        static bool n_IsNetworkConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed implementation's property and returns it as the Java boolean
            // result.
            return __this.IsNetworkConnected;
        }

        IntPtr class_ref;
        public static new INetworkDetails GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<INetworkDetails>(handle, transfer)!;
        }

        /// <summary>
        /// Rejects a handle whose Java object does not implement the interface, naming its actual
        /// Java class in the InvalidCastException. It runs as the base constructor argument, before
        /// any invoker state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.telsalin.pg.core.api.network.request.INetworkDetails'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the global class reference at most once. Zeroing it makes a repeated Dispose
            // skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public INetworkDetailsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it stays
            // valid across later calls, and the local copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Zero until the first DefaultHeaders read fills it in.
        /// </summary>
        IntPtr id_getDefaultHeaders;
        public IDictionary<string, string> DefaultHeaders
        {
            get
            {
                // Method IDs are cached per instance, not statically, because they are looked up
                // on this object's own class, which can differ from one instance to the next.
                if (id_getDefaultHeaders == IntPtr.Zero)
                    id_getDefaultHeaders = JNIEnv.GetMethodID(class_ref, "getDefaultHeaders", "()Ljava/util/Map;");
                // The Java map's local reference passes to FromJniHandle, which wraps it as a
                // dictionary backed by that Java map.
                return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getDefaultHeaders), JniHandleOwnership.TransferLocalRef);
            }
        }

        IntPtr id_isNetworkConnected;
        public bool IsNetworkConnected
        {
            get
            {
                // Same lazy lookup as DefaultHeaders, with signature ()Z for a boolean result that
                // is returned directly.
                if (id_isNetworkConnected == IntPtr.Zero)
                    id_isNetworkConnected = JNIEnv.GetMethodID(class_ref, "isNetworkConnected", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isNetworkConnected);
            }
        }
#pragma warning restore 0169
    }

}
