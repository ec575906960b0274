/*
 * Lets managed code build the JSON payload for a graph API request by forwarding to a Java helper
 * over JNI. The nested GraphAPIActivityType wraps a Java enum whose constants are read from static
 * Java fields. A constant obtained from CustomAppEvents, MobileInstallEvent, ValueOf or Values is
 * what GetJSONObjectForGraphAPICall expects as its first argument. Each class keeps its own
 * _members table for resolving Java member ids. Strings are copied into Java local references, and
 * those references are deleted after each call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Com.Facebook.Appevents.Internal;
using Com.Facebook.Internal;
using Java.Interop;
using Org.Json;

namespace Com.Facebook.Appevents.Internal
{
    [Register("com/facebook/appevents/internal/AppEventsLoggerUtility", DoNotGenerateAcw = true)]
    public sealed class AppEventsLoggerUtility : Java.Lang.Object
    {
        /// <summary>
        /// Member lookup table for the outer Java class. The nested enum uses a separate table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/internal/AppEventsLoggerUtility", typeof(AppEventsLoggerUtility));

        [Register("INSTANCE")]
        public static AppEventsLoggerUtility Instance
        {
            get
            {
                const string __id = "INSTANCE.Lcom/facebook/appevents/internal/AppEventsLoggerUtility;";

                // Reads the Java singleton field on each access. No copy is kept on the managed
                // side.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<AppEventsLoggerUtility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        internal AppEventsLoggerUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Sends five arguments to the static Java method and wraps the JSONObject it returns. The
        /// order of the __args slots has to follow the parameter order in the signature string,
        /// because JNI matches arguments by position.
        /// </summary>
        [Register("getJSONObjectForGraphAPICall", "(Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;Lcom/facebook/internal/AttributionIdentifiers;Ljava/lang/String;ZLandroid/content/Context;)Lorg/json/JSONObject;", "")]
        public unsafe static JSONObject GetJSONObjectForGraphAPICall(AppEventsLoggerUtility.GraphAPIActivityType activityType, AttributionIdentifiers attributionIdentifiers, string anonymousAppDeviceGUID, bool limitEventUsage, Context context)
        {
            const string __id = "getJSONObjectForGraphAPICall.(Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;Lcom/facebook/internal/AttributionIdentifiers;Ljava/lang/String;ZLandroid/content/Context;)Lorg/json/JSONObject;";

            // Local reference for the GUID string. It is released in the finally block after the
            // call.
            var native_anonymousAppDeviceGUID = JNIEnv.NewString(anonymousAppDeviceGUID);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                // Reference arguments become raw handles, with zero standing for a null argument.
                __args[0] = new JniArgumentValue((activityType == null) ? IntPtr.Zero : ((Java.Lang.Object)activityType).Handle);
                // Unlike the other reference arguments, this one is read through Handle without a
                // cast to Java.Lang.Object.
                __args[1] = new JniArgumentValue((attributionIdentifiers == null) ? IntPtr.Zero : attributionIdentifiers.Handle);
                __args[2] = new JniArgumentValue(native_anonymousAppDeviceGUID);
                // The boolean goes across as a JNI primitive value.
                __args[3] = new JniArgumentValue(limitEventUsage);
                __args[4] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned local reference is adopted by the JSONObject wrapper, and a zero
                // handle gives null.
                return global::Java.Lang.Object.GetObject<JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws. The string reference is freed, and each
                // wrapper that was passed in is kept reachable until the call has returned, so its
                // handle stays valid throughout.
                JNIEnv.DeleteLocalRef(native_anonymousAppDeviceGUID);
                GC.KeepAlive(activityType);
                GC.KeepAlive(attributionIdentifiers);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Java enum wrapper whose constants come from static fields of the nested Java class. The
        /// $ in its Register name marks a nested class.
        /// </summary>
        [Register("com/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType", DoNotGenerateAcw = true)]
        public sealed class GraphAPIActivityType : Java.Lang.Enum
        {
            /// <summary>
            /// Inside this nested class, this table hides the outer _members, so every lookup below
            /// resolves against the enum's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType", typeof(AppEventsLoggerUtility.GraphAPIActivityType));

            [Register("CUSTOM_APP_EVENTS")]
            public static GraphAPIActivityType CustomAppEvents
            {
                get
                {
                    const string __id = "CUSTOM_APP_EVENTS.Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;";

                    // Each access reads the Java static field again and wraps it.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<GraphAPIActivityType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MOBILE_INSTALL_EVENT")]
            public static GraphAPIActivityType MobileInstallEvent
            {
                get
                {
                    const string __id = "MOBILE_INSTALL_EVENT.Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;";

                    // Same lookup as CustomAppEvents, but for the MOBILE_INSTALL_EVENT constant.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<GraphAPIActivityType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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
            /// Lets the runtime wrap an existing Java enum reference, as GetObject does for the
            /// constants.
            /// </summary>
            internal GraphAPIActivityType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its Java name, so the argument has to be the Java constant
            /// name, such as CUSTOM_APP_EVENTS, and not the managed property name CustomAppEvents.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;", "")]
            public unsafe static GraphAPIActivityType ValueOf(string value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;";

                // Java copy of the name, deleted in finally after the lookup.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<GraphAPIActivityType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            [Register("values", "()[Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;", "")]
            public unsafe static GraphAPIActivityType[] Values()
            {
                const string __id = "values.()[Lcom/facebook/appevents/internal/AppEventsLoggerUtility$GraphAPIActivityType;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The returned Java array is converted into a managed array of wrapper objects. It
                // has one element per constant returned by the Java values method.
                return (GraphAPIActivityType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(AppEventsLoggerUtility.GraphAPIActivityType));
            }
        }
    }
}
