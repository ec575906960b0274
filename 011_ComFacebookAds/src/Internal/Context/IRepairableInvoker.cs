using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Ads.Internal.Context
{
	// Wraps a Java Repairable that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/context/Repairable", DoNotGenerateAcw=true)]
	internal partial class IRepairableInvoker : global::Java.Lang.Object, IRepairable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/context/Repairable", typeof (IRepairableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRepairable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRepairable> (handle, transfer);
		}

		public IRepairableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_repair_Ljava_lang_Throwable_;
		static Delegate GetRepair_Ljava_lang_Throwable_Handler ()
		{
			if (cb_repair_Ljava_lang_Throwable_ == null)
				cb_repair_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Repair_Ljava_lang_Throwable_);
			return cb_repair_Ljava_lang_Throwable_;
		}

		static void n_Repair_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRepairable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Repair (p0);
		}

		public unsafe void Repair (Throwable p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("repair.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
