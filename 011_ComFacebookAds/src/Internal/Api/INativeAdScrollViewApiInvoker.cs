using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdScrollViewApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdScrollViewApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdScrollViewApiInvoker : global::Java.Lang.Object, INativeAdScrollViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdScrollViewApi", typeof (INativeAdScrollViewApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdScrollViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdScrollViewApi> (handle, transfer);
		}

		public INativeAdScrollViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_setInset_I;
		static Delegate GetSetInset_IHandler ()
		{
			if (cb_setInset_I == null)
				cb_setInset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInset_I);
			return cb_setInset_I;
		}

		static void n_SetInset_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdScrollViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInset (native_p0);
		}

		public unsafe void SetInset (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setInset.(I)V", this, __args);
		}
	}
}
