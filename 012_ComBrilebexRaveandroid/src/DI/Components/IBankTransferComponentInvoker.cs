/*
 * Bridges a Java BankTransferComponent instance to the managed IBankTransferComponent interface.
 * Construction rejects handles of other Java types and keeps a global reference to the object's
 * class. Inject resolves the inject method on that class once, then calls it with the
 * BankTransferFragment's handle. Dispose frees the class reference, and n_Inject lets calls from
 * Java reach the managed Inject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='BankTransferComponent']"
	[Register ("com/brilebex/raveandroid/di/components/BankTransferComponent", DoNotGenerateAcw=true)]
	internal class IBankTransferComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent {

		/// <summary>
		/// Set by the constructor, cleared to zero by Dispose, and read by both Inject and
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public IBankTransferComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in the current JNI frame, so it is copied
			// into a global reference before being deleted.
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

		/// <summary>
		/// Gives the base Java.Lang.Object the object's runtime class rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/BankTransferComponent", typeof (IBankTransferComponentInvoker));

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IBankTransferComponent, with
		/// transfer saying whether ownership of the handle passes in.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, not only one exact
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.BankTransferComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.BankTransferComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_Inject with JNINativeWrapper and caches the result, and later
		/// calls return the cached delegate.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up or creates the managed peer for the Java receiver without taking ownership
			// of the reference.
			global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferFragment p0)
		{
			// The descriptor means one object argument of the BankTransferFragment class and a
			// void return, and the resolved ID is cached per instance.
			if (id_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is virtual, so the wrapped object's actual class supplies the inject body.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_, __args);
		}

	}
}
