using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java VenmoTokenizeAccountCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/VenmoTokenizeAccountCallback", DoNotGenerateAcw=true)]
	internal partial class IVenmoTokenizeAccountCallbackInvoker : global::Java.Lang.Object, IVenmoTokenizeAccountCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/VenmoTokenizeAccountCallback", typeof (IVenmoTokenizeAccountCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IVenmoTokenizeAccountCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVenmoTokenizeAccountCallback> (handle, transfer);
		}

		public IVenmoTokenizeAccountCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_Ljava_lang_Exception_;
		static Delegate GetOnResult_Ljava_lang_Exception_Handler ()
		{
			if (cb_onResult_Ljava_lang_Exception_ == null)
				cb_onResult_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Ljava_lang_Exception_);
			return cb_onResult_Ljava_lang_Exception_;
		}

		static void n_OnResult_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IVenmoTokenizeAccountCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}

		public unsafe void OnResult (global::Java.Lang.Exception? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
