/*
 * Exposes a Java executor type to C# through JNI. The static From passes an executor and a release
 * callback to the Java factory and wraps the returned object as the interface. The invoker class
 * stands in for any Java object of this type that has no C# implementation of its own. C# calls on
 * it are forwarded by name-and-signature string to the Java object, and its static n_ methods turn
 * calls coming from Java back into C# interface calls. The handler getters named in the Register
 * attributes build those callback delegates on first use and cache them in static fields.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Androidx.Media3.Exoplayer.Util
{
    [Register("androidx/media3/exoplayer/util/ReleasableExecutor", "", "Androidx.Media3.Exoplayer.Util.IReleasableExecutorInvoker")]
    public interface IReleasableExecutor : IDisposable, IExecutor, IJavaObject
    {
        /// <summary>
        /// Member table bound to the Java class name; From uses its static-method cache, keyed by
        /// the name-plus-signature strings below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/util/ReleasableExecutor", typeof(IReleasableExecutor), true);

        /// <summary>
        /// The third Register argument names the handler getter and the invoker type that Java uses
        /// when it calls release on an object implemented in C#.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Util.IReleasableExecutorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void Release();

        [Register("from", "(Ljava/util/concurrent/Executor;Landroidx/media3/common/util/Consumer;)Landroidx/media3/exoplayer/util/ReleasableExecutor;", "")]
        [Java.Interop.JavaTypeParameters(new[] { "T extends java.util.concurrent.Executor" })]
        public static unsafe Androidx.Media3.Exoplayer.Util.IReleasableExecutor From(Java.Lang.Object executor, Androidx.Media3.Common.Util.IConsumer releaseCallback)
        {
            // A new local JNI reference is created for the executor; the finally block deletes it,
            // so it must not be used once this method returns.
            IntPtr native_executor = JNIEnv.ToLocalJniHandle(executor);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_executor);
                // A null callback is sent as a null reference; otherwise the callback's existing
                // handle is used and no new reference is created, which is why only the executor's
                // reference is deleted later.
                __args[1] = new JniArgumentValue((releaseCallback == null) ? IntPtr.Zero : ((Java.Lang.Object)releaseCallback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("from.(Ljava/util/concurrent/Executor;Landroidx/media3/common/util/Consumer;)Landroidx/media3/exoplayer/util/ReleasableExecutor;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which takes
                // ownership of it, so it is not deleted here.
                return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Util.IReleasableExecutor>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_executor);
                // Both managed wrappers are kept alive until the Java call has returned, so their
                // handles cannot be released by collection while Java is still using them.
                GC.KeepAlive(executor);
                GC.KeepAlive(releaseCallback);
            }
        }

    }

    [global::Android.Runtime.Register("androidx/media3/exoplayer/util/ReleasableExecutor", DoNotGenerateAcw = true)]
    internal class IReleasableExecutorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Util.IReleasableExecutor
    {

        static IntPtr java_class_ref
        {
            get { return _members_androidx_media3_exoplayer_util_ReleasableExecutor.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_androidx_media3_exoplayer_util_ReleasableExecutor; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_androidx_media3_exoplayer_util_ReleasableExecutor.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_androidx_media3_exoplayer_util_ReleasableExecutor.ManagedPeerType; }
        }

        /// <summary>
        /// transfer states whether the new wrapper takes over the given handle or leaves its
        /// ownership with the caller.
        /// </summary>
        public IReleasableExecutorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static Delegate? cb_release_Release_V;
        /// <summary>
        /// Builds the native callback for release on first request and caches it in the field
        /// above; IReleasableExecutor.Release names this getter in its Register attribute.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release_Release_V == null)
                cb_release_Release_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Release);
            return cb_release_Release_V;
        }

        /// <summary>
        /// Entry point when Java calls release: the receiver is looked up with DoNotTransfer
        /// because the reference belongs to the JNI call, then the call is sent to the C# Release.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Util.IReleasableExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release();
        }

        public unsafe void Release()
        {
            // Abstract dispatch on the Java object with no argument array, since release takes
            // none.
            _members_androidx_media3_exoplayer_util_ReleasableExecutor.InstanceMethods.InvokeAbstractVoidMethod("release.()V", this, null);
        }

        static Delegate? cb_execute_Execute_Ljava_lang_Runnable__V;
        static Delegate GetExecute_Ljava_lang_Runnable_Handler()
        {
            if (cb_execute_Execute_Ljava_lang_Runnable__V == null)
                cb_execute_Execute_Ljava_lang_Runnable__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Execute_Ljava_lang_Runnable_);
            return cb_execute_Execute_Ljava_lang_Runnable__V;
        }

        /// <summary>
        /// Same pattern for execute: both the receiver and the runnable are wrapped without taking
        /// their references, then passed to the C# Execute.
        /// </summary>
        static void n_Execute_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Util.IReleasableExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var command = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_command, JniHandleOwnership.DoNotTransfer)!;
            __this.Execute(command);
        }

        public unsafe void Execute(Java.Lang.IRunnable? command)
        {
            const string __id = "execute.(Ljava/lang/Runnable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null command goes to Java as a null reference.
                __args[0] = new JniArgumentValue((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object)command).Handle);
                // Looked up through the Executor member table rather than the ReleasableExecutor
                // one, because execute is declared on java.util.concurrent.Executor.
                _members_java_util_concurrent_Executor.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(command);
            }
        }

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IReleasableExecutorInvoker));
        static readonly JniPeerMembers _members_androidx_media3_exoplayer_util_ReleasableExecutor = new XAPeerMembers("androidx/media3/exoplayer/util/ReleasableExecutor", typeof(IReleasableExecutorInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IReleasableExecutorInvoker));
        static readonly JniPeerMembers _members_java_util_concurrent_Executor = new XAPeerMembers("java/util/concurrent/Executor", typeof(IReleasableExecutorInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IReleasableExecutorInvoker));
    }
}
