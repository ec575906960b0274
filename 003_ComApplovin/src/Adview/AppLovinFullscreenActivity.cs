using System;
using Android.Runtime;

namespace Com.Applovin.Adview
{
    // The full-screen ad activity that AppLovinFullscreenThemedActivity extends; only its
    // constructors are used here.
    [global::Android.Runtime.Register ("com/applovin/adview/AppLovinFullscreenActivity", DoNotGenerateAcw=true)]
    public partial class AppLovinFullscreenActivity : global::Android.App.Activity {
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinFullscreenActivity", typeof (AppLovinFullscreenActivity));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected AppLovinFullscreenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
