/*
 * Wraps a Java object that implements the ZmComponent interface so managed code can call its
 * inject method over JNI. It also lets Java calls to inject reach a managed implementation. The
 * constructor checks the object's type and then keeps a global reference to the object's runtime
 * class. Inject looks up its method ID against that class once and caches it on the instance.
 * Dispose releases the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmComponent", DoNotGenerateAcw=true)]
	internal class IZmComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmComponent", typeof (IZmComponentInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so a wrong cast fails
			// here, with the Java class name in the message, rather than at a later method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_presentation.di.zm.ZmComponent'.");

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZmComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local one is freed.
			var lrefc = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefc);
			JNIEnv.DeleteLocalRef (lrefc);
		}

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_Handler ()
		{
			// The delegate is built on the first request and reused, so every later request
			// returns the same instance.
			if (cb_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_);
			return cb_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are read with DoNotTransfer because the Java caller still owns the
			// references passed into this callback.
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager? p0)
		{
			// The method ID is resolved once per wrapper, against the concrete class in class_ref;
			// zero means it has not been looked up yet.
			if (id_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_, __args);
		}

	}
}
