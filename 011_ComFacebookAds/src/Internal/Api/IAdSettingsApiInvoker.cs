using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdSettingsApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSettingsApi", DoNotGenerateAcw=true)]
	internal partial class IAdSettingsApiInvoker : global::Java.Lang.Object, IAdSettingsApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdSettingsApi", typeof (IAdSettingsApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdSettingsApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdSettingsApi> (handle, transfer);
		}

		public IAdSettingsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_isTestMode_Landroid_content_Context_;
		static Delegate GetIsTestMode_Landroid_content_Context_Handler ()
		{
			if (cb_isTestMode_Landroid_content_Context_ == null)
				cb_isTestMode_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTestMode_Landroid_content_Context_);
			return cb_isTestMode_Landroid_content_Context_;
		}

		static bool n_IsTestMode_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdSettingsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsTestMode (p0);
		}

		public unsafe bool IsTestMode (global::Android.Content.Context p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTestMode.(Landroid/content/Context;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_turnOnDebugger;
		static Delegate GetTurnOnDebuggerHandler ()
		{
			if (cb_turnOnDebugger == null)
				cb_turnOnDebugger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnDebugger);
			return cb_turnOnDebugger;
		}

		static void n_TurnOnDebugger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdSettingsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnDebugger ();
		}

		public unsafe void TurnOnDebugger ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOnDebugger.()V", this, __args);
		}
	}
}
