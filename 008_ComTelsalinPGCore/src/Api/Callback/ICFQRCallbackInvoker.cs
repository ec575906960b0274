using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Callback {

	// Wraps a Java CFQRCallback that has no managed peer; the fetched QR string reaches an app's callback through the connector.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/callback/CFQRCallback", DoNotGenerateAcw=true)]
	internal partial class ICFQRCallbackInvoker : global::Java.Lang.Object, ICFQRCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/callback/CFQRCallback", typeof (ICFQRCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICFQRCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICFQRCallback> (handle, transfer);
		}

		public ICFQRCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onQRFetched_Ljava_lang_String_;
		static Delegate GetOnQRFetched_Ljava_lang_String_Handler ()
		{
			if (cb_onQRFetched_Ljava_lang_String_ == null)
				cb_onQRFetched_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQRFetched_Ljava_lang_String_);
			return cb_onQRFetched_Ljava_lang_String_;
		}

		static void n_OnQRFetched_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFQRCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQRFetched (p0);
		}

		public unsafe void OnQRFetched (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onQRFetched.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
