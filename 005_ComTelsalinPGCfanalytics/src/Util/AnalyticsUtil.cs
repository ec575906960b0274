/*
 * Wraps the Java AnalyticsUtil class so managed code can call its static prepareContexts, which
 * takes an Android Context and a user ID and returns a string. The static _members resolves the
 * Java class for that call. It also serves the public constructor, which creates a Java instance
 * unless the runtime already supplied a handle.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace Com.Telsalin.PG.Cf_analytics.Util
{
    [global::Android.Runtime.RegisterAttribute("com/telsalin/pg/cf_analytics/util/AnalyticsUtil", DoNotGenerateAcw = true)]
    public sealed partial class AnalyticsUtil : global::Java.Lang.Object
    {

        /// <summary>
        /// Shared class binding. PrepareContexts calls through its StaticMethods, so no instance is
        /// needed.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/cf_analytics/util/AnalyticsUtil", typeof(AnalyticsUtil));

        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return AnalyticsUtil._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
        {
                return AnalyticsUtil._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return AnalyticsUtil._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return AnalyticsUtil._members.ManagedPeerType; }
        }

        internal AnalyticsUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java AnalyticsUtil with its no-argument constructor. There is nothing to
        /// marshal, so null is passed as the argument array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe AnalyticsUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("prepareContexts", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string PrepareContexts(global::Android.Content.Context? context, string userId)
        {
            // userId becomes a local Java string that this method owns and deletes in finally.
            IntPtr native_userId = JNIEnv.NewString(userId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_userId);
                // Invoked as a static method on the class, so no instance handle is passed. The
                // argument order matches the signature: context first, then userId.
                var __rm = _members.StaticMethods.InvokeObjectMethod("prepareContexts.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup runs even if the Java call throws. The string reference is freed, and
                // context is kept alive until the call has finished.
                JNIEnv.DeleteLocalRef(native_userId);
                global::System.GC.KeepAlive(context);
            }
        }
    }
}
