/*
 * Wraps a Java object implementing ExternalOfferAvailabilityListener so managed code can call it,
 * and routes Java-side calls back to the managed listener. The constructor validates the handle
 * against the interface class, then holds a global reference to the object's runtime class until
 * Dispose. OnExternalOfferAvailabilityResponse resolves the Java method ID once per instance and
 * invokes it with one packed argument. The static n_ method converts incoming JNI handles to
 * managed objects and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	[global::Android.Runtime.Register ("com/android/billingclient/api/ExternalOfferAvailabilityListener", DoNotGenerateAcw=true)]
	internal class IExternalOfferAvailabilityListenerInvoker : global::Java.Lang.Object, IExternalOfferAvailabilityListener {

		/// <summary>
		/// One instance shared by every wrapper, naming the Java interface and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/ExternalOfferAvailabilityListener", typeof (IExternalOfferAvailabilityListenerInvoker));

		/// <summary>
		/// Interface class handle used only for the type check in Validate; it is not released by
		/// Dispose.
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
		/// Global class reference owned by this instance; ThresholdClass and method lookup both
		/// rely on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		public static IExternalOfferAvailabilityListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExternalOfferAvailabilityListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a mismatched object is
			// rejected with its real Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.android.billingclient.api.ExternalOfferAvailabilityListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls harmless for this reference.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExternalOfferAvailabilityListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is turned into a global one and the
			// local one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref  = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_;
#pragma warning disable 0169
		static Delegate GetOnExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_Handler ()
		{
			// Lazily created once and cached in the static field for later requests.
			if (cb_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_ is null)
				cb_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_);
			return cb_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_;
		}

		static void n_OnExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<Android.BillingClient.Api.IExternalOfferAvailabilityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.BillingClient.Api.BillingResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExternalOfferAvailabilityResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_;

		//
		// from interface: com.android.billingclient.api.ExternalOfferAvailabilityListener
		public unsafe void OnExternalOfferAvailabilityResponse (global::Android.BillingClient.Api.BillingResult? p0)
		{
			// Looked up once per instance on the concrete class; the JNI signature takes one
			// BillingResult and returns void.
			if (id_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_ == IntPtr.Zero)
				id_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_ = JNIEnv.GetMethodID (class_ref, "onExternalOfferAvailabilityResponse", "(Lcom/android/billingclient/api/BillingResult;)V");
			// A one-element JValue buffer on the stack holds the single argument for
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_, __args);
		}
	}
}
