/*
 * Sends the IMediaSession stop, subscribe and unsubscribe calls from the managed StubInvoker to
 * the Java object it wraps, and gives the Java IMediaSession$_Parcel class a managed peer type.
 * Each call packs its arguments into a stack array of JNI values, using a zero handle for a null
 * object and a new Java string for a text argument. It then invokes the Java method by name and
 * JNI signature, and in a finally block frees the string and keeps the argument wrappers reachable
 * until the call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session;

partial interface IMediaSession
{
    partial class StubInvoker
    {
        /// <summary>
        /// Peer-member table for the Java Stub class, tied to StubInvoker; each call below looks up
        /// its Java method here through a "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSession$Stub", typeof(StubInvoker));

        [Register("stop", "(Landroidx/media3/session/IMediaController;I)V", "GetStop_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void Stop(IMediaController? p0, int p1)
        {
            try
            {
                // Slot order must match the parameter order in the JNI signature
                // (IMediaController, then int); the memory is on the stack, so there is nothing to
                // free.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The controller is interface-typed, so it is cast to Java.Lang.Object to reach
                // its JNI handle.
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                // Abstract dispatch sends the call to whatever Java class implements stop on this
                // object.
                _members.InstanceMethods.InvokeAbstractVoidMethod("stop.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                // Keeps p0's wrapper, and so the handle in args[0], from being collected and
                // released while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        [Register("subscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
        public override unsafe void Subscribe(IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3)
        {
            // The string is created before the try so that the finally always frees it, even if
            // the call throws.
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                // Bundle is a concrete Java.Lang.Object, so its Handle is read without a cast.
                args[3] = new(p3 is null ? IntPtr.Zero : p3.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("subscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Frees the local reference from NewString; otherwise it would keep its slot in
                // the thread's JNI local reference table.
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("unsubscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
        public override unsafe void Unsubscribe(IMediaController? p0, int p1, string? p2)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("unsubscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
            }
        }
    }

    [Register("androidx/media3/session/IMediaSession$_Parcel", DoNotGenerateAcw = true)]
    public class _Parcel : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSession$_Parcel", typeof(_Parcel));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected _Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe _Parcel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this peer is being built for a Java object that
            // already exists; returning here prevents a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes ownership of the local reference from StartCreateInstance. The
            // handle must be set before FinishCreateInstance, which finishes the ()V construction
            // on this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
