/*
 * Wraps a Java object that implements AccountComponent so managed code can call its inject method
 * through JNI. The constructor checks the handle's type and keeps the object's class as a global
 * reference. Inject looks up the method ID on that class once, then calls the method on the
 * wrapped handle with an AccountFragment. Dispose releases the class reference, and n_Inject
 * routes calls from Java into the managed Inject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='AccountComponent']"
	[Register ("com/brilebex/raveandroid/di/components/AccountComponent", DoNotGenerateAcw=true)]
	internal class IAccountComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which stays valid across JNI
		/// calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public IAccountComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is copied to a global one and then
			// deleted to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/AccountComponent", typeof (IAccountComponentInvoker));

		public static new global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any Java class that implements
			// AccountComponent passes and the handle is returned unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.AccountComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a repeated Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.AccountComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_account_AccountFragment_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveandroid_account_AccountFragment_Handler ()
		{
			// The delegate for n_Inject is created on the first request and then reused from the
			// static field.
			if (cb_inject_Lcom_brilebex_raveandroid_account_AccountFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_account_AccountFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_account_AccountFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_account_AccountFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_account_AccountFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves both references with the Java caller, and a zero native_p0
			// becomes a null fragment that is still passed to Inject.
			global::Com.Brilebex.Raveandroid.Account.AccountFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_account_AccountFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Account.AccountFragment p0)
		{
			// The method ID is resolved once per instance and reused on later calls.
			if (id_inject_Lcom_brilebex_raveandroid_account_AccountFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_account_AccountFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/account/AccountFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call dispatches virtually, so the wrapped object's own Java inject
			// implementation runs with the fragment as its argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_account_AccountFragment_, __args);
		}

	}
}
