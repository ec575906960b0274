using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Components
{
	// Wraps a Java UgandaComponent (the Dagger subcomponent that fills its screen) that has no managed peer.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/components/UgandaComponent", DoNotGenerateAcw=true)]
	internal partial class IUgandaComponentInvoker : global::Java.Lang.Object, IUgandaComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/components/UgandaComponent", typeof (IUgandaComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IUgandaComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUgandaComponent> (handle, transfer);
		}

		public IUgandaComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_;
		static Delegate GetInject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUgandaComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0);
		}

		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("inject.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
