/*
 * Gives managed code an ICardUiComponent backed by a Java CardUiComponent object and calls its
 * inject method over JNI with a CardFragment. A handle is accepted only if it is an instance of
 * that Java interface. The object's class is kept as a global reference from construction to
 * Dispose, and Inject looks up the method ID on it. n_Inject handles the opposite direction, from
 * Java into the managed Inject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='CardUiComponent']"
	[Register ("com/brilebex/raveandroid/di/components/CardUiComponent", DoNotGenerateAcw=true)]
	internal class ICardUiComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent {

		/// <summary>
		/// Owned by this instance: created in the constructor and deleted once in Dispose.
		/// </summary>
		IntPtr class_ref;

		public ICardUiComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is the wrapped Java object, so this returns its concrete class rather than
			// the CardUiComponent interface.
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
		/// Read by the base Java.Lang.Object, and it points at the same class reference that Inject
		/// uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static, so it is created once for the type, and both java_class_ref and ThresholdType
		/// derive from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/components/CardUiComponent", typeof (ICardUiComponentInvoker));

		/// <summary>
		/// Returns null or a peer typed as ICardUiComponent for the handle, following the base
		/// GetObject rules.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.di.components.CardUiComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// From Com.Brilebex.Raveandroid.DI.Components.CardUiComponent

		static Delegate? cb_inject_Lcom_brilebex_raveandroid_card_CardFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the static delegate that routes JNI calls to n_Inject.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_card_CardFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_card_CardFragment_ == null)
				cb_inject_Lcom_brilebex_raveandroid_card_CardFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveandroid_card_CardFragment_);
			return cb_inject_Lcom_brilebex_raveandroid_card_CardFragment_;
		}

		static void n_Inject_Lcom_brilebex_raveandroid_card_CardFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Card.CardFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The fragment is passed even when null, because the null-forgiving operator only
			// silences the compiler warning.
			__this.Inject (p0!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_brilebex_raveandroid_card_CardFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Card.CardFragment p0)
		{
			// The method ID is resolved against class_ref on the first call, so later calls skip
			// the lookup.
			if (id_inject_Lcom_brilebex_raveandroid_card_CardFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_card_CardFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/card/CardFragment;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the fragment's JNI handle for the single object parameter.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_card_CardFragment_, __args);
		}

	}
}
