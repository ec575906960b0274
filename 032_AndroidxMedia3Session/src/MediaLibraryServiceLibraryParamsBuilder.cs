/*
 * Wraps the Java builder for library parameters, so managed code can set the extras Bundle and the
 * offline, recent and suggested flags and then obtain a LibraryParams. Each setter forwards its
 * single argument to the Java method of the same name and wraps the builder that the Java call
 * returns, which lets calls be chained. Build comes last and wraps the LibraryParams that the Java
 * builder produces. Every call goes through the class's static peer-member table, using a string
 * that joins the member name with its JNI signature.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Session;

public abstract partial class MediaLibraryService
{
    public sealed partial class LibraryParams
    {
        /// <summary>
        /// The Java type is the builder nested inside LibraryParams. Since DoNotGenerateAcw is set,
        /// no Java wrapper class is produced for this managed type.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$LibraryParams$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Table keyed to the nested Java builder class. All constructor and method calls below
            /// use it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$LibraryParams$Builder", typeof(Builder));

            /// <summary>
            /// JNI handle of the Java builder class, for internal callers.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports this class's table, so calls made on a Builder resolve against the Java
            /// builder class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The threshold class and type identify this binding level to the runtime when it
            /// decides how to dispatch a call on an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as the one each setter returns.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If Java already created the object and is only attaching this peer, creating
                // another Java instance would leave two objects, so the constructor stops here.
                if (Handle != IntPtr.Zero)
                    return;

                // A Java builder of the runtime type is created first. The handle is set before
                // FinishCreateInstance runs the Java no-argument constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Values set earlier live only in the Java builder, so setter calls made after Build
            /// do not affect the LibraryParams it returned.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Landroidx/media3/session/MediaLibraryService$LibraryParams;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? Build()
            {
                const string __id = "build.()Landroidx/media3/session/MediaLibraryService$LibraryParams;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// A null extras Bundle is sent as a zero handle. KeepAlive holds the managed wrapper
            /// until the call returns, so its handle stays valid during the JNI call.
            /// </summary>
            [global::Android.Runtime.Register("setExtras", "(Landroid/os/Bundle;)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder? SetExtras(global::Android.OS.Bundle extras)
            {
                const string __id = "setExtras.(Landroid/os/Bundle;)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extras).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(extras);
                }
            }

            /// <summary>
            /// The bool is passed by value, so no reference is created and no try/finally is
            /// needed. The returned builder is wrapped so the next setter or Build can follow.
            /// </summary>
            [global::Android.Runtime.Register("setOffline", "(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder? SetOffline(bool offline)
            {
                const string __id = "setOffline.(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(offline);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same shape as SetOffline, for the recent flag.
            /// </summary>
            [global::Android.Runtime.Register("setRecent", "(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder? SetRecent(bool recent)
            {
                const string __id = "setRecent.(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(recent);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same shape as SetOffline, for the suggested flag. It can be chained with the other
            /// setters in any order before Build.
            /// </summary>
            [global::Android.Runtime.Register("setSuggested", "(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder? SetSuggested(bool suggested)
            {
                const string __id = "setSuggested.(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(suggested);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
