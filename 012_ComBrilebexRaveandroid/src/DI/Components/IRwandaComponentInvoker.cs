using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Components
{
	// Wraps a Java RwandaComponent (the Dagger subcomponent that fills its screen) that has no managed peer.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/components/RwandaComponent", DoNotGenerateAcw=true)]
	internal partial class IRwandaComponentInvoker : global::Java.Lang.Object, IRwandaComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/components/RwandaComponent", typeof (IRwandaComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRwandaComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRwandaComponent> (handle, transfer);
		}

		public IRwandaComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_;
		static Delegate GetInject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRwandaComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0);
		}

		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("inject.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
