/*
 * Wraps a Java BarterComponent so managed code can invoke its inject method. Validate, the
 * constructor and Dispose handle the type check and a global class reference. Inject uses that
 * reference to find the Java method and call it with a BarterFragment. n_Inject carries calls from
 * Java back into the managed Inject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='BarterComponent']"
	[Register ("com/brilebex/raveandroid/di/components/BarterComponent", DoNotGenerateAcw=true)]
	internal class IBarterComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent {

		IntPtr class_ref;

		/// <summary>
		/// Order matters here: Validate checks the handle, the base constructor binds it, and only
		/// then is Handle valid for GetObjectClass.
		/// </summary>
		public IBarterComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so every instance reports the same interface type
		/// information.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, taken from _members, as the managed side of the peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/BarterComponent", typeof (IBarterComponentInvoker));

		public static new global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throwing InvalidCastException instead of returning means an unrelated Java object
			// never becomes an IBarterComponent.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.BarterComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes Dispose idempotent for the class reference before the base
			// class disposes the object handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.BarterComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveandroid_barter_BarterFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_barter_BarterFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this identify the call and native_p0 is
		/// the BarterFragment argument. Both are resolved to managed peers before the managed
		/// Inject runs.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveandroid_barter_BarterFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Barter.BarterFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, where zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Barter.BarterFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/barter/BarterFragment;)V");
			// stackalloc keeps the argument array on the stack, which only has to live until
			// CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs the Java inject on the wrapped object, passing the fragment's handle as its
			// argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_barter_BarterFragment_, __args);
		}

	}
}
