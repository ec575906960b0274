using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.UI {

	// Wraps a Java ICardInfo that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/ICardInfo", DoNotGenerateAcw=true)]
	internal partial class ICardInfoInvoker : global::Java.Lang.Object, ICardInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/ui/ICardInfo", typeof (ICardInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICardInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardInfo> (handle, transfer);
		}

		public ICardInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onInfo_Lorg_json_JSONObject_;
		static Delegate GetOnInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onInfo_Lorg_json_JSONObject_ == null)
				cb_onInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInfo_Lorg_json_JSONObject_);
			return cb_onInfo_Lorg_json_JSONObject_;
		}

		static void n_OnInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInfo (p0);
		}

		public unsafe void OnInfo (global::Org.Json.JSONObject? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onInfo.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
