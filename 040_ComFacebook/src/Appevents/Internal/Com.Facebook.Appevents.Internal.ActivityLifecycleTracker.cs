/*
 * Gives managed code access to a Java activity-tracking class: each member forwards its call over
 * JNI to the static Java method or field that its Register attribute names, and wraps any result
 * back into a managed object. All members share the one _members table, which resolves and caches
 * the Java class and member ids. Arguments are turned into raw JNI handles before the call, and
 * are kept reachable until the Java call has returned. There is no tracking state on the managed
 * side. Whether tracking is active, which activity is current and the session id are all read from
 * Java on each access.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Facebook.Appevents.Internal;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.ComponentModel;
using System.Diagnostics;
using Activity = Android.App.Activity;

namespace Com.Facebook.Appevents.Internal
{
    [Register("com/facebook/appevents/internal/ActivityLifecycleTracker", DoNotGenerateAcw = true)]
    public sealed class ActivityLifecycleTracker : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class's fields and methods. Every member below resolves its
        /// target by an id string of the form name.signature through this table, so the id must
        /// match the Java signature exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/internal/ActivityLifecycleTracker", typeof(ActivityLifecycleTracker));

        [Register("INSTANCE")]
        public static ActivityLifecycleTracker Instance
        {
            get
            {
                // Field name plus its JNI type descriptor, which is how the static field is found.
                const string __id = "INSTANCE.Lcom/facebook/appevents/internal/ActivityLifecycleTracker;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference to the wrapper, which frees it. A
                // zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<ActivityLifecycleTracker>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, for other bindings in this assembly.
        /// </summary>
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
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java reference has to be surfaced as this managed type, for
        /// example by the GetObject call in Instance.
        /// </summary>
        internal ActivityLifecycleTracker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe Activity CurrentActivity
        {
            [Register("getCurrentActivity", "()Landroid/app/Activity;", "")]
            get
            {
                const string __id = "getCurrentActivity.()Landroid/app/Activity;";

                // Passing null means the Java method takes no arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<Activity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe UUID CurrentSessionGuid
        {
            [Register("getCurrentSessionGuid", "()Ljava/util/UUID;", "")]
            get
            {
                const string __id = "getCurrentSessionGuid.()Ljava/util/UUID;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe bool IsInBackground
        {
            [Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [Register("isInBackground", "()Z", "")]
            get
            {
                const string __id = "isInBackground.()Z";

                // The boolean comes back as a value, so no reference needs wrapping or freeing.
                return _members.StaticMethods.InvokeBooleanMethod(__id, null);
            }
        }

        public static unsafe bool IsTracking
        {
            [Register("isTracking", "()Z", "")]
            get
            {
                const string __id = "isTracking.()Z";

                return _members.StaticMethods.InvokeBooleanMethod(__id, null);
            }
        }

        [Register("startTracking", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
        public unsafe static void StartTracking(Application application, string appId)
        {
            const string __id = "startTracking.(Landroid/app/Application;Ljava/lang/String;)V";

            // Creates a Java string from appId as a local reference. It is freed in the finally
            // block whether or not the call throws.
            var native_appId = JNIEnv.NewString(appId);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null application is sent as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue((application == null) ? IntPtr.Zero : ((Java.Lang.Object)application).Handle);
                __args[1] = new JniArgumentValue(native_appId);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The string reference is deleted only after the Java call, because Java reads it
                // during the call. KeepAlive stops the application wrapper from being collected,
                // and its handle from being released, while Java still uses it.
                JNIEnv.DeleteLocalRef(native_appId);
                GC.KeepAlive(application);
            }
        }

        [Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
        public unsafe static void OnActivityResumed(Activity activity)
        {
            const string __id = "onActivityResumed.(Landroid/app/Activity;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The activity is passed as its JNI handle, with zero standing for null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps the activity wrapper alive until the Java call has finished.
                GC.KeepAlive(activity);
            }
        }

        [Register("onActivityCreated", "(Landroid/app/Activity;)V", "")]
        public unsafe static void OnActivityCreated(Activity activity)
        {
            const string __id = "onActivityCreated.(Landroid/app/Activity;)V";

            try
            {
                // Same argument packing as in OnActivityResumed, but the call goes to the Java
                // method onActivityCreated.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(activity);
            }
        }
    }
}
