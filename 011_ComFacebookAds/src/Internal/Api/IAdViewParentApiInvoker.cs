using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdViewParentApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewParentApi", DoNotGenerateAcw=true)]
	internal partial class IAdViewParentApiInvoker : global::Java.Lang.Object, IAdViewParentApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdViewParentApi", typeof (IAdViewParentApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdViewParentApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdViewParentApi> (handle, transfer);
		}

		public IAdViewParentApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}

		public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
