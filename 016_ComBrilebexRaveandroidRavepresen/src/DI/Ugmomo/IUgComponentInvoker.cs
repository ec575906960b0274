/*
 * Wraps a Java object that implements the UgComponent interface so managed code can call its
 * inject method through JNI, and routes Java calls of inject back to a managed implementation. The
 * constructor checks the handle against the Java interface and keeps a global reference to the
 * object's runtime class. Inject looks up its method ID on that class the first time it runs, and
 * Dispose frees the reference. Java callers come in through the static handler pair, which turns
 * raw handles into managed peers and forwards to Inject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo {

	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent", DoNotGenerateAcw=true)]
	internal class IUgComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent", typeof (IUgComponentInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not the interface. Method
		/// IDs are resolved on it, so it must stay valid until Dispose releases it.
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

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the interface
		/// therefore throws InvalidCastException, naming both classes, before any peer is bound to
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.ugmomo.UgComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		public IUgComponentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in the static field. The cast fixes the native
		/// shape as environment, receiver and one object argument, with no return value.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_);
			return cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, hence DoNotTransfer: the managed peers only
			// borrow them.
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager? p0)
		{
			// Zero means not yet looked up. After the first call the ID is cached per wrapper.
			if (id_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single argument sits in a stack-allocated JValue slot, and the call dispatches
			// on the Java object, so its own inject implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_, __args);
		}

	}
}
