/*
 * Wraps a Java object that implements BillingConfigResponseListener so managed code can call it,
 * and routes Java-side calls back into managed code. Construction first uses Validate to check
 * that the handle is an instance of the listener interface. It then keeps a global reference to
 * the object's runtime class, which Dispose releases. Managed calls look up the Java method ID
 * once per instance and pass both arguments as JValues, while the static n_ method turns raw JNI
 * handles into managed objects and dispatches to the listener behind the Java this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	[global::Android.Runtime.Register ("com/android/billingclient/api/BillingConfigResponseListener", DoNotGenerateAcw=true)]
	internal class IBillingConfigResponseListenerInvoker : global::Java.Lang.Object, IBillingConfigResponseListener {

		/// <summary>
		/// Shared by all instances; holds the JNI type of the listener interface and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/BillingConfigResponseListener", typeof (IBillingConfigResponseListenerInvoker));

		/// <summary>
		/// Class of the interface itself, used only by Validate; unlike class_ref it is shared and
		/// never deleted in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's concrete Java class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBillingConfigResponseListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBillingConfigResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong type fails with
			// InvalidCastException naming the actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.android.billingclient.api.BillingConfigResponseListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps a second Dispose from
			// deleting the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBillingConfigResponseListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref  = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_;
#pragma warning disable 0169
		static Delegate GetOnBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_Handler ()
		{
			// Built on first request and reused for later requests.
			if (cb_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_ is null)
				cb_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_);
			return cb_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_;
		}

		static void n_OnBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the JNI references stay with the caller, so these wrappers do not
			// take ownership of them.
			var __this = global::Java.Lang.Object.GetObject<Android.BillingClient.Api.IBillingConfigResponseListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.BillingClient.Api.BillingResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Android.BillingClient.Api.BillingConfig> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBillingConfigResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_;

		//
		// from interface: com.android.billingclient.api.BillingConfigResponseListener
		public unsafe void OnBillingConfigResponse (global::Android.BillingClient.Api.BillingResult? p0, global::Android.BillingClient.Api.BillingConfig? p1)
		{
			// Resolved against class_ref on the first call and cached per instance; the signature
			// must match the Java method's two parameter types and void return.
			if (id_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_ == IntPtr.Zero)
				id_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_ = JNIEnv.GetMethodID (class_ref, "onBillingConfigResponse", "(Lcom/android/billingclient/api/BillingResult;Lcom/android/billingclient/api/BillingConfig;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_, __args);
		}
	}
}
