using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer
{
	// Wraps a Java BankTransferComponent that has no managed peer: Dagger's generated component, which injects a payment manager.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferComponent", DoNotGenerateAcw=true)]
	internal partial class IBankTransferComponentInvoker : global::Java.Lang.Object, IBankTransferComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferComponent", typeof (IBankTransferComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IBankTransferComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBankTransferComponent> (handle, transfer);
		}

		public IBankTransferComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_;
		static Delegate GetInject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_);
			return cb_inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBankTransferComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0);
		}

		public unsafe void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("inject.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentManager;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
