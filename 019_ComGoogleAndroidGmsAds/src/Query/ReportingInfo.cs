/*
 * Wraps the Java ReportingInfo object and its nested Builder so managed code can pass click and
 * impression URL lists, touch events and asset views across JNI. Each method turns its managed
 * arguments into JNI handles and places them in a stack-allocated argument array. It then calls
 * the named Java method through the class's static peer-member table. Afterwards it releases any
 * temporary local references and keeps the managed arguments alive until the call has returned.
 * Builder takes a view in its constructor and returns a ReportingInfo from Build. The two update
 * methods also take callback objects whose OnSuccess and OnFailure methods Java can call back
 * into.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Uri = Android.Net.Uri;

namespace Com.Google.Android.Gms.Ads.Query
{
    /// <summary>
    /// Binds this sealed wrapper to the Java class. Its only constructor is internal and takes an
    /// existing Java reference, so instances come from wrapping Java objects, such as the result of
    /// Builder.Build.
    /// </summary>
    [Register("com/google/android/gms/ads/query/ReportingInfo", DoNotGenerateAcw = true)]
    public sealed class ReportingInfo : Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the Java class, read from the shared peer-member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static member table that every JNI call in this class goes through.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type tell the runtime which Java class and managed type this
        /// wrapper is bound to.
        /// </summary>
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        internal ReportingInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts the managed list into a temporary Java list local reference and passes it as
        /// the single argument. The finally block deletes that reference, so it is released even if
        /// the Java call throws.
        /// </summary>
        [Register("recordClick", "(Ljava/util/List;)V", "")]
        public unsafe void RecordClick(IList<Uri> clickUrls)
        {
            IntPtr nativeClickUrls = JavaList<Uri>.ToLocalJniHandle(clickUrls);
            try
            {
                // One-slot argument array on the stack; the slot count must match the JNI
                // signature in the key string below.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeClickUrls);
                // The key joins the Java method name and its JNI signature; both must match the
                // Java method exactly or the method cannot be found.
                _members.InstanceMethods.InvokeAbstractVoidMethod("recordClick.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeClickUrls);
                // Keeps the managed list reachable until the Java call has finished.
                GC.KeepAlive(clickUrls);
            }
        }

        /// <summary>
        /// Same flow as RecordClick, applied to the impression URL list.
        /// </summary>
        [Register("recordImpression", "(Ljava/util/List;)V", "")]
        public unsafe void RecordImpression(IList<Uri> impressionUrls)
        {
            IntPtr nativeImpressionUrls = JavaList<Uri>.ToLocalJniHandle(impressionUrls);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeImpressionUrls);
                _members.InstanceMethods.InvokeAbstractVoidMethod("recordImpression.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeImpressionUrls);
                GC.KeepAlive(impressionUrls);
            }
        }

        /// <summary>
        /// Passes the event's existing Java handle, so no local reference is created and nothing
        /// needs deleting; a null event is sent as a null Java reference.
        /// </summary>
        [Register("reportTouchEvent", "(Landroid/view/MotionEvent;)V", "")]
        public unsafe void ReportTouchEvent(MotionEvent e)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("reportTouchEvent.(Landroid/view/MotionEvent;)V", this, args);
            }
            finally
            {
                // Keeps the event wrapper alive so its handle stays valid for the whole call.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Both arguments go across as their existing Java handles, and a null argument is sent as
        /// a null reference; no temporary references are made.
        /// </summary>
        [Register("updateClickUrl", "(Landroid/net/Uri;Lcom/google/android/gms/ads/query/UpdateClickUrlCallback;)V", "")]
        public unsafe void UpdateClickUrl(Uri clickUri, UpdateClickUrlCallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(clickUri == null ? IntPtr.Zero : clickUri.Handle);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("updateClickUrl.(Landroid/net/Uri;Lcom/google/android/gms/ads/query/UpdateClickUrlCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(clickUri);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Mixes both argument styles: the list becomes a temporary local reference that is deleted
        /// afterwards, while the callback's own handle is passed directly.
        /// </summary>
        [Register("updateImpressionUrls", "(Ljava/util/List;Lcom/google/android/gms/ads/query/UpdateImpressionUrlsCallback;)V", "")]
        public unsafe void UpdateImpressionUrls(IList<Uri> impressionUris, UpdateImpressionUrlsCallback callback)
        {
            IntPtr nativeImpressionUris = JavaList<Uri>.ToLocalJniHandle(impressionUris);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeImpressionUris);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("updateImpressionUrls.(Ljava/util/List;Lcom/google/android/gms/ads/query/UpdateImpressionUrlsCallback;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeImpressionUris);
                GC.KeepAlive(impressionUris);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Static member table for the Java class, shared by all instances and used by every
        /// property and method above for class and method lookup.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/ReportingInfo", typeof(ReportingInfo));

        /// <summary>
        /// Builder for ReportingInfo; an instance is either created from a view or wraps an
        /// existing Java builder reference.
        /// </summary>
        [Register("com/google/android/gms/ads/query/ReportingInfo$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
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

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder around the given view. The base call starts with no
            /// handle. If a handle is already set, a Java object exists for this instance, and
            /// creating a second one would pair the managed object with the wrong Java object.
            /// </summary>
            [Register(".ctor", "(Landroid/view/View;)V", "")]
            public unsafe Builder(View adView)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(adView == null ? IntPtr.Zero : adView.Handle);
                    // StartCreateInstance makes the Java object for the runtime type, which may be
                    // a registered subclass. SetHandle pairs it with this wrapper before
                    // FinishCreateInstance completes construction, so the pairing is in place when
                    // that step runs.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(adView);
                }
            }

            /// <summary>
            /// Calls Java build with no arguments and wraps the returned local reference, which the
            /// new wrapper takes over.
            /// </summary>
            [Register("build", "()Lcom/google/android/gms/ads/query/ReportingInfo;", "")]
            public unsafe ReportingInfo Build()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/google/android/gms/ads/query/ReportingInfo;", this, null);
                return Java.Lang.Object.GetObject<ReportingInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Converts the dictionary into a temporary Java map, calls the Java setter and wraps
            /// the builder it returns. The temporary map reference is deleted after the call,
            /// whether or not the call throws.
            /// </summary>
            [Register("setAssetViews", "(Ljava/util/Map;)Lcom/google/android/gms/ads/query/ReportingInfo$Builder;", "")]
            public unsafe ReportingInfo.Builder SetAssetViews(IDictionary<string, View> assetViews)
            {
                IntPtr nativeAssetViews = JavaDictionary<string, View>.ToLocalJniHandle(assetViews);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeAssetViews);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setAssetViews.(Ljava/util/Map;)Lcom/google/android/gms/ads/query/ReportingInfo$Builder;", this, args);
                    return Java.Lang.Object.GetObject<ReportingInfo.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeAssetViews);
                    GC.KeepAlive(assetViews);
                }
            }

            /// <summary>
            /// Static member table for the nested Java builder class, named in the $ form JNI uses
            /// for nested classes.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/gms/ads/query/ReportingInfo$Builder", typeof(ReportingInfo.Builder));
        }
    }
}
