// Stand-in for the Google Play services interface com.google.android.gms.common.api.HasApiKey
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/HasApiKey", "", "Android.Gms.Common.Apis.IHasApiKeyInvoker")]
	public partial interface IHasApiKey : IJavaObject, IJavaPeerable
	{
		Android.Gms.Common.Api.Internal.ApiKey ApiKey {
			[Register ("getApiKey", "()Lcom/google/android/gms/common/api/internal/ApiKey;", "GetGetApiKeyHandler:Android.Gms.Common.Apis.IHasApiKeyInvoker, Libraries")]
			get;
		}
	}

	[Register ("com/google/android/gms/common/api/HasApiKey", DoNotGenerateAcw = true)]
	internal partial class IHasApiKeyInvoker : Java.Lang.Object, IHasApiKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/common/api/HasApiKey", typeof (IHasApiKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IHasApiKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_getApiKey;
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiKey);
			return cb_getApiKey;
		}

		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IHasApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApiKey);
		}

		public unsafe Android.Gms.Common.Api.Internal.ApiKey ApiKey {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApiKey.()Lcom/google/android/gms/common/api/internal/ApiKey;", this, null);
				return Java.Lang.Object.GetObject<Android.Gms.Common.Api.Internal.ApiKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
