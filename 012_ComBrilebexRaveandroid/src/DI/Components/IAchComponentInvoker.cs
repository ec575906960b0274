/*
 * Lets managed code treat a Java AchComponent object as IAchComponent. The handle is type-checked
 * on construction and its class is held as a global reference. Inject forwards an AchFragment to
 * the Java inject method through JNI. n_Inject is the reverse entry point, mapping a call made on
 * the Java side onto the managed Inject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='AchComponent']"
	[Register ("com/brilebex/raveandroid/di/components/AchComponent", DoNotGenerateAcw=true)]
	internal class IAchComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent {

		IntPtr class_ref;

		/// <summary>
		/// If the Java object does not implement AchComponent, Validate throws, so the constructor
		/// body never runs for that handle.
		/// </summary>
		public IAchComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle of the AchComponent interface class itself, taken from _members. Validate tests
		/// instances against it, whereas class_ref holds the object's concrete class.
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

		/// <summary>
		/// Pairs the JNI name of the interface with this invoker type, and both JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/AchComponent", typeof (IAchComponentInvoker));

		public static new global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.AchComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This check keeps DeleteGlobalRef from running on a reference that an earlier Dispose
			// has already cleared to zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.AchComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_ach_AchFragment_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built lazily from n_Inject and stored statically, so all instances share
		/// one delegate.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_ach_AchFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_ach_AchFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_ach_AchFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_ach_AchFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_ach_AchFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_ach_AchFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This method owns neither reference, hence DoNotTransfer, and a null native_p0 yields
			// a null fragment that is still passed on.
			global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Ach.AchFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds zero until the first Inject call, then the method ID resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveandroid_ach_AchFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Ach.AchFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveandroid_ach_AchFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_ach_AchFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/ach/AchFragment;)V");
			// A single JValue slot is enough because the Java signature has exactly one object
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_ach_AchFragment_, __args);
		}

	}
}
