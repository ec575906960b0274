/*
 * Lets managed code implement, or call into, the Java callback that reports the outcome of an
 * impression URL update: success with a list of URIs, or failure with a message. The Register
 * attributes name static handler getters as connectors, and each getter builds its marshaling
 * delegate once and caches it. The native handlers find the managed object for the Java this
 * pointer, convert the incoming string or list, and call the virtual method, so subclass overrides
 * receive the call. Calls made from managed code go the other way, converting arguments into
 * temporary Java references that are deleted afterwards. The invoker class gives the abstract type
 * a concrete form for wrapping Java callback objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Uri = Android.Net.Uri;

namespace Com.Google.Android.Gms.Ads.Query
{
    [Register("com/google/android/gms/ads/query/UpdateImpressionUrlsCallback", DoNotGenerateAcw = true)]
    public abstract class UpdateImpressionUrlsCallback : Java.Lang.Object
    {
        /// <summary>
        /// Cached marshaling delegates; each is created the first time its handler getter runs and
        /// is reused afterwards.
        /// </summary>
        private static Delegate cb_onFailure_Ljava_lang_String_;
        private static Delegate cb_onSuccess_Ljava_util_List_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer controls who owns the given
        /// reference.
        /// </summary>
        protected UpdateImpressionUrlsCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java callback object for this managed instance, passing the runtime type so
        /// a subclass gets its matching Java class. A handle that is already set means the Java
        /// object exists, so construction stops.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UpdateImpressionUrlsCallback()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the OnFailure Register attribute; wraps the native entry point on
        /// first use and returns the cached delegate after that.
        /// </summary>
        private static Delegate GetOnFailure_Ljava_lang_String_Handler()
        {
            if (cb_onFailure_Ljava_lang_String_ == null)
            {
                cb_onFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnFailure_Ljava_lang_String_));
            }
            return cb_onFailure_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls for onFailure. It reads the message without taking over the Java
        /// string reference and dispatches through the virtual method.
        /// </summary>
        private static void n_OnFailure_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UpdateImpressionUrlsCallback callback = Java.Lang.Object.GetObject<UpdateImpressionUrlsCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            callback.OnFailure(message);
        }

        /// <summary>
        /// Calls Java onFailure on this object with the message as a temporary Java string, deleted
        /// in the finally block even if the call throws.
        /// </summary>
        [Register("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler")]
        public virtual unsafe void OnFailure(string p0)
        {
            IntPtr nativeMessage = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFailure.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        /// <summary>
        /// Connector for OnSuccess, with the same build-once caching as the failure handler.
        /// </summary>
        private static Delegate GetOnSuccess_Ljava_util_List_Handler()
        {
            if (cb_onSuccess_Ljava_util_List_ == null)
            {
                cb_onSuccess_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccess_Ljava_util_List_));
            }
            return cb_onSuccess_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point for onSuccess. It wraps the incoming Java list as an IList of URIs without
        /// taking over the reference, so the Java caller still owns it.
        /// </summary>
        private static void n_OnSuccess_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UpdateImpressionUrlsCallback callback = Java.Lang.Object.GetObject<UpdateImpressionUrlsCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<Uri> impressionUris = JavaList<Uri>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            callback.OnSuccess(impressionUris);
        }

        /// <summary>
        /// Converts the list into a temporary Java list and calls Java onSuccess with it. It then
        /// deletes that local reference and keeps the managed list alive until the call has
        /// returned.
        /// </summary>
        [Register("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler")]
        public virtual unsafe void OnSuccess(IList<Uri> p0)
        {
            IntPtr nativeImpressionUris = JavaList<Uri>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeImpressionUris);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSuccess.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeImpressionUris);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared member table used for every class and method lookup on the Java callback class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/UpdateImpressionUrlsCallback", typeof(UpdateImpressionUrlsCallback));
    }

    /// <summary>
    /// Concrete wrapper type for the abstract callback, registered to the same Java class. It keeps
    /// all base behavior and only supplies its own member table and managed type.
    /// </summary>
    [Register("com/google/android/gms/ads/query/UpdateImpressionUrlsCallback", DoNotGenerateAcw = true)]
    internal class UpdateImpressionUrlsCallbackInvoker : UpdateImpressionUrlsCallback
    {
        public UpdateImpressionUrlsCallbackInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/UpdateImpressionUrlsCallback", typeof(UpdateImpressionUrlsCallbackInvoker));
    }
}
