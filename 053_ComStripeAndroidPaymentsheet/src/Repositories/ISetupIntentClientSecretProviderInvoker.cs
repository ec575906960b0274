using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Repositories {

	// Wraps a Java SetupIntentClientSecretProvider that has no managed peer; Java calls reach an app's provider through the connector.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider", DoNotGenerateAcw=true)]
	internal partial class ISetupIntentClientSecretProviderInvoker : global::Java.Lang.Object, ISetupIntentClientSecretProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider", typeof (ISetupIntentClientSecretProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISetupIntentClientSecretProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISetupIntentClientSecretProvider> (handle, transfer);
		}

		public ISetupIntentClientSecretProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		static Delegate GetProvide_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Provide_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISetupIntentClientSecretProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Provide (customerId, p1));
		}

		public unsafe global::Java.Lang.Object Provide (string customerId, global::Kotlin.Coroutines.IContinuation p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("provide-gIAlu-s.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
