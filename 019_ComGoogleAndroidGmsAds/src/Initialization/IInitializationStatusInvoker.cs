using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Initialization {

	// Wraps a Java InitializationStatus that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/initialization/InitializationStatus", DoNotGenerateAcw=true)]
	internal partial class IInitializationStatusInvoker : global::Java.Lang.Object, IInitializationStatus {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/initialization/InitializationStatus", typeof (IInitializationStatusInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IInitializationStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitializationStatus> (handle, transfer);
		}

		public IInitializationStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAdapterStatusMap;
		static Delegate GetGetAdapterStatusMapHandler ()
		{
			if (cb_getAdapterStatusMap == null)
				cb_getAdapterStatusMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterStatusMap);
			return cb_getAdapterStatusMap;
		}

		static IntPtr n_GetAdapterStatusMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInitializationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Com.Google.Android.Gms.Ads.Initialization.IAdapterStatus>.ToLocalJniHandle (__this.AdapterStatusMap);
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Google.Android.Gms.Ads.Initialization.IAdapterStatus>? AdapterStatusMap {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdapterStatusMap.()Ljava/util/Map;", this, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Google.Android.Gms.Ads.Initialization.IAdapterStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
