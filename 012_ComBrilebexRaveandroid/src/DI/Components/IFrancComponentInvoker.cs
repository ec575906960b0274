/*
 * Exposes a Java FrancComponent object as the managed IFrancComponent, whose single operation
 * passes a FrancMobileMoneyFragment to the Java inject method. The constructor validates the
 * handle's Java type and stores a global reference to its class. Inject later uses that reference
 * to resolve and cache the method ID before calling it, and Dispose deletes it. n_Inject turns a
 * call arriving from Java into a managed Inject call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='FrancComponent']"
	[Register ("com/brilebex/raveandroid/di/components/FrancComponent", DoNotGenerateAcw=true)]
	internal class IFrancComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent {

		IntPtr class_ref;

		/// <summary>
		/// A handle that does not implement FrancComponent throws from Validate before construction
		/// proceeds. Otherwise the base class takes the handle under the given transfer mode.
		/// </summary>
		public IFrancComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local reference right away leaves class_ref as the only reference this
			// constructor keeps.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Read from _members each time rather than stored, this is the interface class that
		/// Validate checks against.
		/// </summary>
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

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/FrancComponent", typeof (IFrancComponentInvoker));

		public static new global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Passing a handle to some other Java object throws, with that object's class name and
			// the expected interface name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.FrancComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting the already-zeroed reference again,
			// while the base Dispose still runs each time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.FrancComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same cached delegate after the first call, and that delegate lets JNI call
		/// n_Inject.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because the JNI references stay owned by the Java
			// caller.
			global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment p0)
		{
			// The descriptor must keep the mixed-case francMobileMoney package path exactly, and
			// the resolved ID is cached per instance.
			if (id_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes inject virtually on the wrapped Java object, passing the fragment held in
			// the single JValue.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_, __args);
		}

	}
}
