using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.UI {

	// Wraps a Java CFResponseReceiver that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/CFResponseReceiver", DoNotGenerateAcw=true)]
	internal partial class ICFResponseReceiverInvoker : global::Java.Lang.Object, ICFResponseReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/ui/CFResponseReceiver", typeof (ICFResponseReceiverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICFResponseReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICFResponseReceiver> (handle, transfer);
		}

		public ICFResponseReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCurrentUrl;
		static Delegate GetGetCurrentUrlHandler ()
		{
			if (cb_getCurrentUrl == null)
				cb_getCurrentUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentUrl);
			return cb_getCurrentUrl;
		}

		static IntPtr n_GetCurrentUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFResponseReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentUrl);
		}

		public unsafe string? CurrentUrl {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentUrl.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_onCFResponseReceived_Ljava_util_Map_;
		static Delegate GetOnCFResponseReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onCFResponseReceived_Ljava_util_Map_ == null)
				cb_onCFResponseReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCFResponseReceived_Ljava_util_Map_);
			return cb_onCFResponseReceived_Ljava_util_Map_;
		}

		static void n_OnCFResponseReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFResponseReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCFResponseReceived (p0);
		}

		public unsafe void OnCFResponseReceived (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCFResponseReceived.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
