using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay
{
	// Wraps a Java object that implements RzpJSONCallback and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/razorpay/RzpJSONCallback", DoNotGenerateAcw=true)]
	internal partial class IRzpJSONCallbackInvoker : global::Java.Lang.Object, IRzpJSONCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/RzpJSONCallback", typeof (IRzpJSONCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRzpJSONCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRzpJSONCallback> (handle, transfer);
		}

		public IRzpJSONCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResponse_Lorg_json_JSONObject_;
		static Delegate GetOnResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onResponse_Lorg_json_JSONObject_ == null)
				cb_onResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Lorg_json_JSONObject_);
			return cb_onResponse_Lorg_json_JSONObject_;
		}

		static void n_OnResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpJSONCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0);
		}

		public unsafe void OnResponse (global::Org.Json.JSONObject? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
