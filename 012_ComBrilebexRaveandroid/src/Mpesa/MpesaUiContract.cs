/*
 * Lets managed code and Java code call each other through the two nested Java interfaces of
 * MpesaUiContract, the user-actions listener and the view. Each invoker class wraps a Java object
 * that implements one of those interfaces. Its public methods look up a Java method ID the first
 * time they are used, pack the arguments into JValue slots, call JNIEnv.CallVoidMethod, and then
 * release any local references they created. In the other direction, the Register attributes on
 * the interface methods name the static Get...Handler methods, which build delegates to the n_
 * methods on first use. Those n_ methods turn the Java this and arguments into managed objects and
 * call the managed implementation. The constructor must capture the object's class as a global
 * reference, because every method-ID lookup depends on it and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract", "", "Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContractInvoker")]
	public interface IMpesaUiContract : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler {

			/// <summary>
			/// Peer-member table keyed by the Java interface name and shared by all instances. Both
			/// java_class_ref and the JniPeerMembers override read from it, so it is built once per
			/// type rather than once per wrapped object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped Java object, set in
			/// the constructor. Every GetMethodID call in this class resolves against it, so it
			/// must stay valid until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw JNI handle into the managed IUserActionsListener peer. The new modifier
			/// hides the base GetObject so callers get the interface type. transfer says whether
			/// the runtime takes over the handle.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Forwards to the generic Java.Lang.Object.GetObject, with the listener interface
				// as the requested type.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not an instance of the
			/// listener interface is rejected before any peer state exists. The failure is an
			/// InvalidCastException that names the handle's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check uses the interface class from _members, not class_ref, because
				// class_ref is only assigned later in the constructor body.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.brilebex.raveandroid.mpesa.MpesaUiContract.UserActionsListener" + "'.");
				// Returned unchanged so the expression can feed straight into the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference first, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Together with the reset two lines below, this zero check keeps the global
				// reference from being deleted twice when Dispose runs more than once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// After this, class_ref reads as zero, so a later Dispose skips the delete above.
				this.class_ref = IntPtr.Zero;
				// The base class runs last, so it sees the instance after its class reference is
				// already gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor through its argument. transfer decides
			/// whether this peer owns handle.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the concrete class of the wrapped object as a local
				// reference, which is only valid for the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference lets class_ref outlive this
				// constructor for all later method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists the local one is redundant, and freeing it
				// keeps the local reference table small.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class handle of the Java listener interface itself, read from the shared member
			/// table. Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to the Java.Interop runtime for this peer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the wrapped object's concrete class, captured in the
			/// constructor, as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Gives the base class the managed type recorded in _members as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed init callback. It stays null until the
			/// handler getter first runs.
			/// </summary>
			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable CA1416
			/// <summary>
			/// The Register attribute on IUserActionsListener.Init names this method, so the
			/// runtime asks it for the native callback. The first call creates the delegate and
			/// later calls return the same cached one.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				// The cast picks the marshalling shape: P and P for the JNI environment and this,
				// L for one object reference, and V for a void return, which matches n_Init's
				// parameter list.
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point when Java calls init on a listener implemented in managed code.
			/// native_p0 is the RavePayInitializer argument.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the handle with the calling JNI frame, so the peer is found
				// without taking ownership. The trailing ! only suppresses the nullability
				// warning.
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument comes back as a null p0, and the ! on the next line passes
				// it through unchecked.
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands control to the managed implementation's Init.
				__this.Init (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the init method ID. IntPtr.Zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Managed-to-Java direction: calls init on the wrapped Java object with the given
			/// initializer.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				// The signature (Lcom/brilebex/raveandroid/RavePayInitializer;)V means one object
				// parameter of that class and a void return. The lookup happens only on this
				// instance's first call.
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// One JValue slot for each Java parameter, allocated on the stack so nothing has
				// to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				// The peer object goes straight into the slot. Unlike the string and map arguments
				// elsewhere in this class, it gets no separate local reference that must be
				// deleted afterwards.
				__args [0] = new JValue (p0);
				// Calls the method on Handle through the ID resolved against the object's own
				// class.
				JNIEnv.CallVoidMethod (Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Cached delegate for the onAttachView callback, filled in on the first request.
			/// </summary>
			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_;
#pragma warning disable CA1416
			/// <summary>
			/// The Register attribute on OnAttachView names this getter. Later requests reuse the
			/// stored delegate instead of building a new one.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_Handler ()
			{
				// Same PPL_V shape as init, because onAttachView also takes a single object
				// reference.
				if (cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_;
			}

			/// <summary>
			/// Called from Java when a view is attached to a managed listener. native_p0 is a Java
			/// MpesaUiContract$View.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Register attribute on IView names IViewInvoker, so a Java view with no
				// managed counterpart can still be wrapped as IView for the listener.
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachView (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onAttachView method ID.
			/// </summary>
			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_;
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView? p0)
			{
				// In the signature, MpesaUiContract$View is the JNI spelling of the nested View
				// interface, and the $ separates the outer class from the inner one.
				if (id_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				// The view peer goes in as an object reference, so as with init there is nothing
				// to release after the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_, __args);
			}

			/// <summary>
			/// Cached delegate for the onDataCollected callback.
			/// </summary>
			static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable CA1416
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				// PPL_V again: the map arrives as a single object reference.
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// native_p0 is a java.util.HashMap handle coming from the Java caller.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle gives the handle to the managed code as an IDictionary of string
				// keys to ViewObject values. DoNotTransfer leaves ownership of the handle with the
				// caller.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onDataCollected method ID.
			/// </summary>
			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0)
			{
				// The JNI signature names only the raw HashMap type. Key and value types are not
				// part of it, so the lookup does not depend on them.
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle gives the managed dictionary a Java-side local reference. This
				// method owns that reference and deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				// The slot holds the map's raw handle, not a peer object, because the dictionary
				// was turned into a handle on the line above.
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// Deleted only after CallVoidMethod returns, because Java needs the reference for
				// the whole call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the argument-free onDetachView callback.
			/// </summary>
			static Delegate? cb_onDetachView;
#pragma warning disable CA1416
			static Delegate GetOnDetachViewHandler ()
			{
				// The PP_V shape carries only the JNI environment and this, with no arguments.
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// With no arguments to unwrap, this only resolves the managed listener and calls it.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onDetachView method ID.
			/// </summary>
			IntPtr id_onDetachView;
			public void OnDetachView ()
			{
				// ()V means no parameters and a void return.
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				// Uses the CallVoidMethod overload with no argument array, so no JValue slots are
				// allocated.
				JNIEnv.CallVoidMethod (Handle, id_onDetachView);
			}

			/// <summary>
			/// Cached delegate for processTransaction, which takes two object arguments.
			/// </summary>
			static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable CA1416
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				// PPLL_V: two object references, the map followed by the initializer.
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// native_p0 is the HashMap and native_p1 is the RavePayInitializer, in the same order
			/// as the Java parameters.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The map and the initializer are unwrapped independently. Either can be null if
				// Java passed null, and neither handle changes owner.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both values are forwarded with !, which performs no null check.
				__this.ProcessTransaction (p0!, p1!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the processTransaction method ID.
			/// </summary>
			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				// The signature lists the map first and the initializer second. The __args indices
				// below must follow that order.
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Only the map needs a temporary local reference, because the initializer is
				// already a Java peer.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				// Two slots: index 0 holds the map handle and index 1 holds the initializer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				// Only native_p0 is deleted, because it is the only reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// cancelPolling belongs to the IMpesaContract.IHandler base interface. This invoker
			/// implements it so a wrapped Java listener can be used wherever an IHandler is
			/// expected.
			/// </summary>
			static Delegate? cb_cancelPolling;
#pragma warning disable CA1416
			static Delegate GetCancelPollingHandler ()
			{
				// PP_V, because cancelPolling takes no arguments.
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Java calls this to reach a managed CancelPolling through the listener's peer.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				// The cast on the next line calls the member through IHandler, the interface where
				// it is declared, rather than through IUserActionsListener, which only inherits
				// it.
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler)__this).CancelPolling ();
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the cancelPolling method ID.
			/// </summary>
			IntPtr id_cancelPolling;
			public void CancelPolling ()
			{
				// The ID is resolved against the object's concrete class, which also has the
				// methods inherited from the handler interface.
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				// No arguments, so no argument array is passed.
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			/// <summary>
			/// Cached delegate for chargeMpesa, which takes a Payload and a string.
			/// </summary>
			static Delegate? cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				// PPLL_V: the Payload and the Java string are both object references.
				if (cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Payload object and native_p1 is a java.lang.String handle.
			/// </summary>
			static void n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Payload is wrapped as its managed peer type, while the string on the next
				// line is read into a managed string.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetString reads the Java string's contents. DoNotTransfer leaves the handle with
				// the JNI caller.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler)__this).ChargeMpesa (p0!, p1!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the chargeMpesa method ID.
			/// </summary>
			IntPtr id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void ChargeMpesa (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeMpesa", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString builds a Java string local reference from p1. This method owns it and
				// deletes it after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The Payload peer fills slot 0 and the new string handle fills slot 1, matching
				// the signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string reference is freed. The Payload was passed as an existing peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for fetchFee, which takes a single Payload.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable CA1416
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// native_p0 is the Payload the Java caller wants a fee for.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Payload is unwrapped without taking ownership before the call through
				// IHandler on the next line.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler)__this).FetchFee (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the fetchFee method ID.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				// A single slot is enough, and no reference is created here, so nothing is deleted
				// after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Cached delegate for logEvent, which takes an Event object and a string.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Event and native_p1 is a java.lang.String.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The string is read into managed form before the IHandler dispatch on the next
				// line.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler)__this).LogEvent (p0!, p1!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the logEvent method ID.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// Only the string argument needs a fresh Java reference. The Event goes in as its
				// peer.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Releases the one local reference this call created.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for requeryTx, which takes three string arguments.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// PPLLL_V: three object references, one for each Java string.
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Each of the three string handles arrives separately and is converted on its own.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// All three conversions use DoNotTransfer, so none of the Java strings changes
				// owner.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler)__this).RequeryTx (p0!, p1!, p2!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the requeryTx method ID.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string gets its own Java local reference, three in all, and all of
				// them are held until the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The slot order 0, 1, 2 matches p0, p1, p2 and the three String entries in the
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each of the three references created above is deleted exactly once, after Java
				// has finished with them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor {

			/// <summary>
			/// Peer-member table for the Java View interface, shared by every IViewInvoker the same
			/// way the listener invoker shares its own.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaUiContract$View", typeof (IViewInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped view object. All view method
			/// IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into the managed IView peer, hiding the base GetObject so callers
			/// get the interface type.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not a Java View never gets a
			/// peer. Failure throws InvalidCastException naming the real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.brilebex.raveandroid.mpesa.MpesaUiContract.View" + "'.");
				return handle;
			}

			/// <summary>
			/// Frees the view's class reference before the base class releases the handle. The zero
			/// reset makes repeated calls delete it only once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base-constructor argument. The body then captures
			/// the concrete class exactly as the listener invoker does.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference keeps the class usable after the local reference is freed
				// on the next line.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class handle of the Java View interface, used only by the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class reported to the base class: the concrete class captured in the
			/// constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached delegate for onAmountValidationSuccessful, which takes one string.
			/// </summary>
			static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java on a managed view. native_p0 is a java.lang.String.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onAmountValidationSuccessful method ID.
			/// </summary>
			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				// Creates the Java string local reference, which is deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onPhoneValidated, which takes a string and a boolean.
			/// </summary>
			static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable CA1416
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
				// PPLZ_V: L for the string reference and Z for a Java boolean passed by value.
				if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// p1 already arrives as a C# bool, so only the string needs a conversion call.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0!, p1);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onPhoneValidated method ID.
			/// </summary>
			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				// (Ljava/lang/String;Z)V means a String followed by a boolean, with a void return.
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool is stored directly in its slot. No reference exists for it, so only
				// native_p0 is released below.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onValidationSuccessful, which receives the collected field map.
			/// </summary>
			static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable CA1416
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming HashMap handle as an IDictionary without taking ownership,
				// the same way onDataCollected does on the listener side.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onValidationSuccessful method ID.
			/// </summary>
			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				// The managed dictionary gets a temporary Java map reference that this method
				// owns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				// Released after the call, because it was created only for that call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for showFieldError, which takes an int, a string and a Class.
			/// </summary>
			static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable CA1416
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// p0 is a plain int. native_p1 and native_p2 are the string and Class handles.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Class argument is wrapped as a Java.Lang.Class peer, while the string above
				// is read into managed text.
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ShowFieldError (p0, p1!, p2!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the showFieldError method ID.
			/// </summary>
			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				// (ILjava/lang/String;Ljava/lang/Class;)V traces as int, String, Class, with a
				// void return, and that order fixes slots 0 to 2 below.
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// The int goes into its slot by value, and the Class in slot 2 is an existing
				// peer, so neither needs cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				// The string is the only reference created here, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// onPaymentError belongs to the IMpesaContract.IInteractor base interface. This
			/// invoker implements it so a wrapped Java view also works as an IInteractor.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is read first, then the next line dispatches through IInteractor,
				// where the method is declared.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).OnPaymentError (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onPaymentError method ID.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				// One temporary Java string, deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onPaymentFailed, which takes two strings.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Both strings are converted before the IInteractor dispatch on the next line.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).OnPaymentFailed (p0!, p1!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onPaymentFailed method ID.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two local references, one per string, kept alive until the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Both references created above are released once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onPaymentSuccessful, which takes three strings.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Three java.lang.String handles arrive in parameter order.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// All three strings are read with DoNotTransfer before the call goes through
				// IInteractor.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).OnPaymentSuccessful (p0!, p1!, p2!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onPaymentSuccessful method ID.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// One local reference per string, three in total.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each of the three references is deleted once, after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for onTransactionFeeRetrieved, which takes a string, a Payload and a
			/// string.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 and native_p2 are strings and native_p1 is the Payload.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Only the middle argument is wrapped as a peer. The outer two are read as text.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).OnTransactionFeeRetrieved (p0!, p1!, p2!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the onTransactionFeeRetrieved method ID.
			/// </summary>
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the first and third arguments need new Java strings. The Payload p1 is
				// already a Java object.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				// Slots must follow the signature order: string, Payload, string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Exactly the two string references created above are deleted. The Payload is left
				// alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for showFetchFeeFailed, which takes one string.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable CA1416
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is a java.lang.String, read before the IInteractor dispatch.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).ShowFetchFeeFailed (p0!);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the showFetchFeeFailed method ID.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				// A temporary Java string that is released right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for showPollingIndicator, which takes one boolean.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable CA1416
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				// PPZ_V: a single boolean passed by value, with no references.
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The bool arrives already converted, so the only lookup needed is the managed view
			/// itself.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).ShowPollingIndicator (p0);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the showPollingIndicator method ID.
			/// </summary>
			IntPtr id_showPollingIndicator_Z;
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				// A single slot holds the boolean directly. Nothing is created, so nothing is
				// deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Cached delegate for showProgressIndicator, the second boolean-only callback.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable CA1416
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Same shape as showPollingIndicator: the boolean is forwarded through IInteractor
			/// without conversion.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor)__this).ShowProgressIndicator (p0);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Per-instance cache for the showProgressIndicator method ID.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			public unsafe void ShowProgressIndicator (bool p0)
			{
				// (Z)V means one boolean parameter and a void return.
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call passes only the boolean slot, so no cleanup follows.
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaUiContract.View']]"
			[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_mpesa_MpesaUiContract_View_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.mpesa.ViewObject&gt;']]"
			[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.UserActionsListener']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.mpesa.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract$View", "", "Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPhoneValidated (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.mpesa.ViewObject&gt;']]"
			[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/interface[@name='MpesaUiContract.View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
			[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);
		}
	}

}
