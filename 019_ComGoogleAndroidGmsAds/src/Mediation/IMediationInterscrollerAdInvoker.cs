using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationInterscrollerAd that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationInterscrollerAd", DoNotGenerateAcw=true)]
	internal partial class IMediationInterscrollerAdInvoker : global::Java.Lang.Object, IMediationInterscrollerAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationInterscrollerAd", typeof (IMediationInterscrollerAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationInterscrollerAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationInterscrollerAd> (handle, transfer);
		}

		public IMediationInterscrollerAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_shouldDelegateInterscrollerEffect;
		static Delegate GetShouldDelegateInterscrollerEffectHandler ()
		{
			if (cb_shouldDelegateInterscrollerEffect == null)
				cb_shouldDelegateInterscrollerEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDelegateInterscrollerEffect);
			return cb_shouldDelegateInterscrollerEffect;
		}

		static bool n_ShouldDelegateInterscrollerEffect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationInterscrollerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldDelegateInterscrollerEffect ();
		}

		public unsafe bool ShouldDelegateInterscrollerEffect ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldDelegateInterscrollerEffect.()Z", this, __args);
		}

		public unsafe global::Android.Views.View? View {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getView.()Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
