/*
 * Lets managed code implement, or call into, the Java callback that reports the outcome of a click
 * URL update: success with a URI, or failure with a message. The Register attributes name static
 * handler getters as connectors. Each getter builds a marshaling delegate once and caches it. The
 * native handlers look up the managed object for the Java this pointer and call the virtual
 * OnSuccess or OnFailure, so a managed subclass's override receives the call. The invoker class
 * gives the abstract type a concrete form for wrapping Java callback objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Uri = Android.Net.Uri;

namespace Com.Google.Android.Gms.Ads.Query
{
    [Register("com/google/android/gms/ads/query/UpdateClickUrlCallback", DoNotGenerateAcw = true)]
    public abstract class UpdateClickUrlCallback : Java.Lang.Object
    {
        /// <summary>
        /// Cached marshaling delegates; each is created the first time its handler getter runs and
        /// is reused afterwards.
        /// </summary>
        private static Delegate cb_onFailure_Ljava_lang_String_;
        private static Delegate cb_onSuccess_Landroid_net_Uri_;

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
        protected UpdateClickUrlCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java callback object for this managed instance, passing the runtime type so
        /// a managed subclass gets its matching Java class. An existing handle means the Java
        /// object already exists, so nothing is created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UpdateClickUrlCallback()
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
        /// Entry point Java calls for onFailure. DoNotTransfer leaves both incoming references
        /// owned by the Java caller, and dispatch goes through the virtual method so overrides run.
        /// </summary>
        private static void n_OnFailure_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UpdateClickUrlCallback callback = Java.Lang.Object.GetObject<UpdateClickUrlCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            callback.OnFailure(message);
        }

        /// <summary>
        /// Calls Java onFailure on this object, converting the message into a temporary Java string
        /// that is deleted after the call.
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
        private static Delegate GetOnSuccess_Landroid_net_Uri_Handler()
        {
            if (cb_onSuccess_Landroid_net_Uri_ == null)
            {
                cb_onSuccess_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccess_Landroid_net_Uri_));
            }
            return cb_onSuccess_Landroid_net_Uri_;
        }

        /// <summary>
        /// Entry point for onSuccess: wraps the Java URI without taking over its reference and
        /// hands it to the virtual OnSuccess.
        /// </summary>
        private static void n_OnSuccess_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UpdateClickUrlCallback callback = Java.Lang.Object.GetObject<UpdateClickUrlCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Uri clickUri = Java.Lang.Object.GetObject<Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            callback.OnSuccess(clickUri);
        }

        /// <summary>
        /// Passes the URI's existing handle, or a null reference for null, and keeps the wrapper
        /// alive until the Java call returns.
        /// </summary>
        [Register("onSuccess", "(Landroid/net/Uri;)V", "GetOnSuccess_Landroid_net_Uri_Handler")]
        public virtual unsafe void OnSuccess(Uri p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSuccess.(Landroid/net/Uri;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared member table used for every class and method lookup on the Java callback class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/UpdateClickUrlCallback", typeof(UpdateClickUrlCallback));
    }

    /// <summary>
    /// Concrete wrapper type for the abstract callback, registered to the same Java class. It keeps
    /// all base behavior and only supplies its own member table and managed type.
    /// </summary>
    [Register("com/google/android/gms/ads/query/UpdateClickUrlCallback", DoNotGenerateAcw = true)]
    internal class UpdateClickUrlCallbackInvoker : UpdateClickUrlCallback
    {
        public UpdateClickUrlCallbackInvoker(IntPtr handle, JniHandleOwnership transfer)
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

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/UpdateClickUrlCallback", typeof(UpdateClickUrlCallbackInvoker));
    }
}
