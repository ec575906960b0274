using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Network.Request
{
    // The SDK log batch that CFAnalyticsRequest.execute sends.
    [global::Android.Runtime.RegisterAttribute("com/telsalin/pg/cf_analytics/network/request/SDKLogRequest", DoNotGenerateAcw = true)]
    public partial class SDKLogRequest : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/cf_analytics/network/request/SDKLogRequest", typeof(SDKLogRequest));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return SDKLogRequest._members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return SDKLogRequest._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return SDKLogRequest._members.ManagedPeerType; }
        }

        protected SDKLogRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
