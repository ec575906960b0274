/*
 * Connects managed code to Java objects that implement the RwfComponent interface, in both
 * directions. When managed code calls Inject, it looks up the Java "inject" method ID and invokes
 * it through JNI, passing the payment manager's handle. When Java calls into a managed
 * implementation, the call goes through a cached delegate into n_Inject…, which wraps both Java
 * references as managed objects. The constructor checks the handle's Java type and keeps a global
 * reference to the object's class, which Dispose releases.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfComponent", DoNotGenerateAcw=true)]
	internal class IRwfComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Method IDs are looked up on it and it is returned as ThresholdClass. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate for the Java-to-managed path. It is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_);
			return cb_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both handles are wrapped with DoNotTransfer, so the Java
		/// caller keeps ownership of its references while the call is forwarded to the managed
		/// Inject.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for "inject" on class_ref. Zero means it has not been looked up
		/// yet, so the lookup happens once per instance, on the first Inject call.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_;

		/// <summary>
		/// Binds this managed type to the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType are all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfComponent", typeof (IRwfComponentInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfComponent"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once. Zeroing the field keeps a repeated
		/// Dispose from deleting it a second time, and the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it lasts as long as this wrapper, and the local
		/// reference is then freed.
		/// </summary>
		public IRwfComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager p0)
		{
			if (id_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager is sent to Java as a null reference. Otherwise the Java peer's handle
			// is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_, __args);
		}

	}
}
