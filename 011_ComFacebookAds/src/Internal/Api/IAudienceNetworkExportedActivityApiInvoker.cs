using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AudienceNetworkExportedActivityApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkExportedActivityApi", DoNotGenerateAcw=true)]
	internal partial class IAudienceNetworkExportedActivityApiInvoker : global::Java.Lang.Object, IAudienceNetworkExportedActivityApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AudienceNetworkExportedActivityApi", typeof (IAudienceNetworkExportedActivityApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAudienceNetworkExportedActivityApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudienceNetworkExportedActivityApi> (handle, transfer);
		}

		public IAudienceNetworkExportedActivityApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudienceNetworkExportedActivityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		public unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
