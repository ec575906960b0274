using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdLayoutApi that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdComponentViewApiProvider call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdLayoutApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdLayoutApiInvoker : global::Java.Lang.Object, INativeAdLayoutApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdLayoutApi", typeof (INativeAdLayoutApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdLayoutApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdLayoutApi> (handle, transfer);
		}

		public INativeAdLayoutApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_initialize_Lcom_facebook_ads_NativeAdLayout_;
		static Delegate GetInitialize_Lcom_facebook_ads_NativeAdLayout_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_NativeAdLayout_ == null)
				cb_initialize_Lcom_facebook_ads_NativeAdLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Lcom_facebook_ads_NativeAdLayout_);
			return cb_initialize_Lcom_facebook_ads_NativeAdLayout_;
		}

		static void n_Initialize_Lcom_facebook_ads_NativeAdLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NativeAdLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}

		public unsafe void Initialize (NativeAdLayout p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Lcom/facebook/ads/NativeAdLayout;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMaxWidth_I;
		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxWidth (native_p0);
		}

		public unsafe void SetMaxWidth (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMaxWidth.(I)V", this, __args);
		}

		static Delegate? cb_setMinWidth_I;
		static Delegate GetSetMinWidth_IHandler ()
		{
			if (cb_setMinWidth_I == null)
				cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinWidth_I);
			return cb_setMinWidth_I;
		}

		static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinWidth (native_p0);
		}

		public unsafe void SetMinWidth (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMinWidth.(I)V", this, __args);
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi AdComponentViewApi {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdComponentViewApi.()Lcom/facebook/ads/internal/api/AdComponentViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
