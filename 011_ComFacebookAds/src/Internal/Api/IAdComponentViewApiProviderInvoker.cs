using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdComponentViewApiProvider that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApiProvider", DoNotGenerateAcw=true)]
	internal partial class IAdComponentViewApiProviderInvoker : global::Java.Lang.Object, IAdComponentViewApiProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentViewApiProvider", typeof (IAdComponentViewApiProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdComponentViewApiProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdComponentViewApiProvider> (handle, transfer);
		}

		public IAdComponentViewApiProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAdComponentViewApi;
		static Delegate GetGetAdComponentViewApiHandler ()
		{
			if (cb_getAdComponentViewApi == null)
				cb_getAdComponentViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdComponentViewApi);
			return cb_getAdComponentViewApi;
		}

		static IntPtr n_GetAdComponentViewApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewApiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdComponentViewApi);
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
