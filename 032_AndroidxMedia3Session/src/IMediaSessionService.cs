/*
 * Makes the Java IMediaSessionService interface usable from managed code through four nested peer
 * types. Its one operation, connect, passes an IMediaController and a Bundle. Default and Stub
 * work in both directions: their public methods call the Java method by name and JNI signature,
 * and their static n_ entry points handle calls from Java. For those entry points, delegates are
 * created once and cached in static fields; each one finds the managed peer for the Java object
 * and forwards to the managed method. Stub also adds the Binder transaction hook and the static
 * asInterface lookup. StubInvoker is the concrete Stub whose Connect calls back into Java, and
 * _Parcel only gives its Java class a peer type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session;

/// <summary>
/// The third Register argument names the managed type used to wrap a Java object that implements
/// this interface but has no managed class of its own.
/// </summary>
[Register("androidx/media3/session/IMediaSessionService", "", "Androidx.Media3.Session.IMediaSessionServiceInvoker")]
public interface IMediaSessionService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Binder interface token; InterfaceConsts in Default and Stub repeat the same text, so all
    /// three must change together.
    /// </summary>
    [Register("DESCRIPTOR")]
    public const string Descriptor = "androidx.media3.session.IMediaSessionService";

    /// <summary>
    /// The connector names the handler getter, plus the type and assembly that hold it, so the
    /// runtime can bind Java calls of connect to managed code.
    /// </summary>
    [Register("connect", "(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionServiceInvoker, Lorravel.Android.Media3.Session")]
    void Connect(IMediaController? p0, global::Android.OS.Bundle? p1);

    [Register("androidx/media3/session/IMediaSessionService$Default", DoNotGenerateAcw = true)]
    public class Default : Java.Lang.Object, IMediaSessionService
    {
        /// <summary>
        /// Filled on first use by the matching Get...Handler method and then reused, so each
        /// Java-to-managed bridge delegate is made only once per process.
        /// </summary>
        static Delegate? cb_asBinder;
        static Delegate? cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_;

        /// <summary>
        /// Every Java call made by Default resolves through this table by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSessionService$Default", typeof(Default));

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

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer is being attached to a Java object that already exists,
            // rather than creating a new one.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields the Java object for the runtime type, SetHandle gives
            // this wrapper ownership of it, and FinishCreateInstance completes the ()V
            // construction.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception does not
        /// cross into Java unhandled.
        /// </summary>
        static Delegate GetAsBinderHandler() =>
            cb_asBinder ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));

        /// <summary>
        /// The Java object's reference belongs to the Java caller, hence DoNotTransfer. The IBinder
        /// result goes back as a new local JNI handle, which is what Java receives as a return
        /// value.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.ToLocalJniHandle(GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());

        /// <summary>
        /// TransferLocalRef makes the returned IBinder wrapper own, and later release, the local
        /// reference produced by the Java call.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder() =>
            GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(
                "asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

        static Delegate GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler() =>
            cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate(
                new _JniMarshal_PPLL_V(n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_));

        /// <summary>
        /// Connect is virtual, so a managed subclass that overrides it receives calls made on the
        /// Java object; otherwise the call goes back to Java through the method below.
        /// </summary>
        static void n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_caller, IntPtr native_connectionRequest)
        {
            var self = GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Arguments from Java are wrapped with DoNotTransfer, because the Java caller still
            // owns those references.
            var caller = GetObject<IMediaController>(native_caller, JniHandleOwnership.DoNotTransfer);
            var connectionRequest = GetObject<global::Android.OS.Bundle>(native_connectionRequest, JniHandleOwnership.DoNotTransfer);
            self.Connect(caller, connectionRequest);
        }

        [Register("connect", "(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler")]
        public virtual unsafe void Connect(IMediaController? caller, global::Android.OS.Bundle? connectionRequest)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(caller is null ? IntPtr.Zero : ((Java.Lang.Object) caller).Handle);
                args[1] = new(connectionRequest is null ? IntPtr.Zero : connectionRequest.Handle);
                // Goes managed-to-Java; a zero handle in either slot reaches Java as null.
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Both wrappers stay reachable until Java returns, so their handles are not
                // released during the call.
                GC.KeepAlive(caller);
                GC.KeepAlive(connectionRequest);
            }
        }

        /// <summary>
        /// Exposes the interface token under a nested name, matching the const on the interface.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("DESCRIPTOR")]
            public const string Descriptor = "androidx.media3.session.IMediaSessionService";
        }
    }

    /// <summary>
    /// Extends Binder so the Java side can receive binder transactions. It is abstract because it
    /// leaves Connect to subclasses: a managed subclass, or StubInvoker when wrapping a Java Stub.
    /// </summary>
    [Register("androidx/media3/session/IMediaSessionService$Stub", DoNotGenerateAcw = true)]
    public abstract class Stub : global::Android.OS.Binder, IMediaSessionService
    {
        static Delegate? cb_asBinder;
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate? cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_;

        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSessionService$Stub", typeof(Stub));

        /// <summary>
        /// n_Connect below routes each Java call of connect to the implementation of this method.
        /// </summary>
        [Register("connect", "(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler")]
        public abstract void Connect(IMediaController? p0, global::Android.OS.Bundle? p1);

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

        protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Stub keeps its own delegate caches separate from Default's, so each class registers its
        /// own callbacks.
        /// </summary>
        static Delegate GetAsBinderHandler() =>
            cb_asBinder ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.ToLocalJniHandle(GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder() =>
            GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(
                "asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register("asInterface", "(Landroid/os/IBinder;)Landroidx/media3/session/IMediaSessionService;", "")]
        public static new unsafe IMediaSessionService AsInterface(global::Android.OS.IBinder? obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // IBinder is interface-typed, so it is cast to Java.Lang.Object to obtain its
                // handle.
                args[0] = new(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(
                    "asInterface.(Landroid/os/IBinder;)Landroidx/media3/session/IMediaSessionService;", args);
                return GetObject<IMediaSessionService>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(obj);
            }
        }

        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler() =>
            cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate(
                new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));

        /// <summary>
        /// Forwards code, both parcels and flags to the virtual OnTransact and returns its boolean
        /// to Java. data is passed with the null-forgiving operator because that parameter is
        /// non-nullable, while reply stays nullable.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var self = GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            var reply = GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return self.OnTransact(code, data!, reply, flags);
        }

        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public new virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(code);
                args[1] = new(data is null ? IntPtr.Zero : data.Handle);
                args[2] = new(reply is null ? IntPtr.Zero : reply.Handle);
                args[3] = new(flags);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        static Delegate GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler() =>
            cb_connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate(
                new _JniMarshal_PPLL_V(n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_));

        /// <summary>
        /// Connect is abstract here, so the call lands in the managed subclass's implementation;
        /// for a StubInvoker peer, that implementation calls back into Java.
        /// </summary>
        static void n_Connect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<IMediaController>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.Connect(p0, p1);
        }

        public static class InterfaceConsts
        {
            [Register("DESCRIPTOR")]
            public const string Descriptor = "androidx.media3.session.IMediaSessionService";
        }
    }

    [Register("androidx/media3/session/IMediaSessionService$Stub", DoNotGenerateAcw = true)]
    internal class StubInvoker : Stub
    {
        /// <summary>
        /// Its own table keyed to StubInvoker, so JniPeerMembers and ThresholdType report this type
        /// and not Stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSessionService$Stub", typeof(StubInvoker));

        /// <summary>
        /// Public so the runtime can wrap an existing handle; transfer sets whether this wrapper
        /// owns it.
        /// </summary>
        public StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("connect", "(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_Landroid_os_Bundle_Handler")]
        public override unsafe void Connect(IMediaController? p0, global::Android.OS.Bundle? p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1 is null ? IntPtr.Zero : p1.Handle);
                // Abstract dispatch runs the Java object's own connect implementation, the reverse
                // of the n_Connect path in Stub.
                _members.InstanceMethods.InvokeAbstractVoidMethod("connect.(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }

    [Register("androidx/media3/session/IMediaSessionService$_Parcel", DoNotGenerateAcw = true)]
    public class _Parcel : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/IMediaSessionService$_Parcel", typeof(_Parcel));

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
            // The early return keeps an existing Java object from being paired with a second one
            // when the peer is created for it.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
