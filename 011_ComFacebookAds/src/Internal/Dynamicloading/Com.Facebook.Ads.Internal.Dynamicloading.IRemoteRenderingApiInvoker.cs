using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Dynamicloading
{
	// Wraps a Java RemoteRenderingApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/RemoteRenderingApi", DoNotGenerateAcw=true)]
	internal partial class IRemoteRenderingApiInvoker : global::Java.Lang.Object, IRemoteRenderingApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/RemoteRenderingApi", typeof (IRemoteRenderingApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRemoteRenderingApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteRenderingApi> (handle, transfer);
		}

		public IRemoteRenderingApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_createAudienceNetworkExportedActivityApi_Landroid_app_Activity_;
		static Delegate GetCreateAudienceNetworkExportedActivityApi_Landroid_app_Activity_Handler ()
		{
			if (cb_createAudienceNetworkExportedActivityApi_Landroid_app_Activity_ == null)
				cb_createAudienceNetworkExportedActivityApi_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAudienceNetworkExportedActivityApi_Landroid_app_Activity_);
			return cb_createAudienceNetworkExportedActivityApi_Landroid_app_Activity_;
		}

		static IntPtr n_CreateAudienceNetworkExportedActivityApi_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRemoteRenderingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkExportedActivityApi (p0));
		}

		public unsafe Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApi? CreateAudienceNetworkExportedActivityApi (Android.App.Activity? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAudienceNetworkExportedActivityApi.(Landroid/app/Activity;)Lcom/facebook/ads/internal/api/AudienceNetworkExportedActivityApi;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createAudienceNetworkRemoteService_Landroid_app_Service_;
		static Delegate GetCreateAudienceNetworkRemoteService_Landroid_app_Service_Handler ()
		{
			if (cb_createAudienceNetworkRemoteService_Landroid_app_Service_ == null)
				cb_createAudienceNetworkRemoteService_Landroid_app_Service_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAudienceNetworkRemoteService_Landroid_app_Service_);
			return cb_createAudienceNetworkRemoteService_Landroid_app_Service_;
		}

		static IntPtr n_CreateAudienceNetworkRemoteService_Landroid_app_Service_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRemoteRenderingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkRemoteService (p0));
		}

		public unsafe Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApi? CreateAudienceNetworkRemoteService (Android.App.Service? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAudienceNetworkRemoteService.(Landroid/app/Service;)Lcom/facebook/ads/internal/api/AudienceNetworkRemoteServiceApi;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
