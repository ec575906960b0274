/*
 * Connects two Java contracts to managed code: a listener that the UI calls with user actions and
 * collected form data, and a view that receives validation, fee, polling and payment-result
 * callbacks. Each contract has a managed interface and an internal invoker class. The invoker
 * wraps a Java object of that contract that has no managed implementation and forwards each C#
 * call to Java through JNI, using a method ID looked up once on the object's runtime class. In the
 * other direction, each static n_ method receives a Java call, turns the raw handles into managed
 * objects and strings, and hands the call to the managed implementation. The invoker constructor
 * must validate the handle and obtain the class reference before any forwarding call runs, and
 * Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney {

	/// <summary>
	/// Binds the outer managed interface to its JNI type name; the third argument names, as a
	/// string, the invoker type the runtime looks up when a Java instance of this type has to be
	/// surfaced as the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract", "", "Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContractInvoker")]
	public interface IZmMobileMoneyUiContract : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Wraps a Java object that implements UserActionsListener so managed callers can use it
		/// through IUserActionsListener and the handler interface it extends. DoNotGenerateAcw=true
		/// stops the build from emitting a Java callable wrapper, because this class fronts an
		/// existing Java object rather than being one.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IHandler {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped instance. The constructor
			/// sets it, every GetMethodID lookup below uses it, and Dispose deletes it; IntPtr.Zero
			/// means it is absent or already released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the listener interface itself, read from the shared static
			/// peer-members table on each access; unlike class_ref it is the same for every
			/// instance and is used only by Validate as the type to test against.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the static members table so base-class member lookups resolve against
				// the listener's JNI type rather than java.lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a raw handle to the listener interface through the runtime's object lookup,
			/// which can return an existing managed peer for the handle instead of a new wrapper;
			/// transfer states whether the caller's reference is handed over.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose Java object does not
			/// implement the listener contract is rejected with an InvalidCastException naming the
			/// object's actual class before the base takes the handle. Returning the handle
			/// unchanged lets the check chain directly into base(...).
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.zmmobilemoney.ZmMobileMoneyUiContract.UserActionsListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field before the base releases the
			/// instance handle; because of the zero check, a second Dispose call skips the delete
			/// instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle here is the value the base constructor has just stored after Validate passed.
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame, so it is promoted to a global reference for later calls and the local one is
			/// deleted at once so it does not use up a slot in the local-reference table.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of init; it stays null until the runtime first
			/// asks for the handler, and after that the same instance is reused.
			/// </summary>
			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of IUserActionsListener.Init, this getter is called by the
			/// runtime when it binds the Java native method. The cast picks the native shape
			/// _JniMarshal_PPL_V, which matches n_Init: two pointers (JNI environment and this),
			/// one object reference (L), and a void result (V).
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point for Java calls to init. Both handles are resolved with DoNotTransfer
			/// because the references belong to the Java caller's frame and must not be freed here;
			/// a null argument handle gives a null p0. The null-forgiving operator assumes the
			/// runtime always finds the target object.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for init on this instance; IntPtr.Zero means it has not been
			/// looked up yet. It is an instance field rather than static because class_ref can be a
			/// different class for each wrapped object.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Forwards to Java init on the wrapped object. GetMethodID needs both the name and the
			/// exact signature, here one object parameter and a void result. The argument reuses
			/// p0's existing handle rather than creating a reference, so nothing is deleted
			/// afterwards; a null p0 becomes IntPtr.Zero, which Java receives as null.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// The argument block is allocated on the stack for the length of this call only,
				// which is why the method is unsafe; Java reads it synchronously inside
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				// The cast to Java.Lang.Object assumes every managed implementation of the
				// parameter type derives from it; any other implementation would throw
				// InvalidCastException here.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAttachView, filled on first request by the getter
			/// below.
			/// </summary>
			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same one-object native shape as init; only the target method differs.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_;
			}

			/// <summary>
			/// Resolves the incoming view handle as IView, so a Java view that has no managed peer
			/// can be wrapped by the IViewInvoker registered for that interface further down.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachView (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onAttachView; the signature refers to the nested View type by
			/// its JNI name, with a dollar sign separating the inner class.
			/// </summary>
			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_;
			/// <summary>
			/// Passes the view's existing handle as a borrowed argument, so no reference is created
			/// or deleted here; a null view reaches Java as null.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView? p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataCollected.
			/// </summary>
			static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// The Java HashMap arrives as a handle; JavaDictionary.FromJniHandle presents it as
			/// IDictionary&lt;string, ViewObject?&gt; without taking ownership, since DoNotTransfer
			/// leaves the reference with the Java caller.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onDataCollected; the JNI signature names only the raw HashMap type,
			/// because generic type arguments do not appear in JNI signatures.
			/// </summary>
			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			/// <summary>
			/// ToLocalJniHandle turns the managed dictionary into a local JNI reference that this
			/// method owns; unlike the borrowed object handles elsewhere, it must be deleted once
			/// the call returns.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// Freed after Java has finished with the argument; leaving it out would leak one
				// local reference per call until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the no-argument onDetachView.
			/// </summary>
			static Delegate? cb_onDetachView;
#pragma warning disable 0169
			/// <summary>
			/// The native shape _JniMarshal_PP_V carries only the JNI environment and this, with no
			/// arguments.
			/// </summary>
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// Nothing to convert beyond the target object, which is looked up without taking
			/// ownership.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			IntPtr id_onDetachView;
			/// <summary>
			/// Signature "()V" takes no arguments, so CallVoidMethod is called without an argument
			/// block.
			/// </summary>
			public unsafe void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetachView);
			}

			/// <summary>
			/// Delegate cache for processTransaction, which takes two references and so uses the
			/// _JniMarshal_PPLL_V shape.
			/// </summary>
			static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// The first handle becomes the form-data map and the second the initializer; the order
			/// follows the Java signature, so swapping them would pass each value in the wrong
			/// slot.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ProcessTransaction (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Ownership differs between the two arguments: the map becomes a local reference
			/// created here and deleted at the end, while the initializer's handle is only borrowed
			/// and left alone. The two-slot block must match the signature's order: map first,
			/// initializer second.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for cancelPolling. This and the following methods up to the second
			/// RequeryTx are not declared on IUserActionsListener itself, yet the invoker forwards
			/// them in the same way.
			/// </summary>
			static Delegate? cb_cancelPolling;
#pragma warning disable 0169
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Calls the managed implementation's CancelPolling with no arguments after resolving
			/// the target object.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for cancelPolling, looked up on first use with signature "()V".
			/// </summary>
			IntPtr id_cancelPolling;
			/// <summary>
			/// Forwards without an argument block, as the Java method has no parameters.
			/// </summary>
			public unsafe void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelPolling);
			}

			/// <summary>
			/// Delegate cache for chargeZmMobileMoney, built with the two-reference shape: one
			/// object and one string.
			/// </summary>
			static Delegate? cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString copies the Java string into a managed string? and leaves the Java
			/// reference with the caller; the payload handle is wrapped as a managed object.
			/// </summary>
			static void n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeZmMobileMoney (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for chargeZmMobileMoney, keyed by the exact payload-then-string signature.
			/// </summary>
			IntPtr id_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// NewString creates a fresh Java string as a local reference, passed second; the
			/// payload goes first as a borrowed handle. Only native_p1 is deleted afterwards,
			/// because it is the only reference this method created.
			/// </summary>
			public unsafe void ChargeZmMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeZmMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for fetchFee, a single object parameter.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Wraps the payload handle (null stays null) and hands it to the managed FetchFee.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fetchFee, looked up on the instance's class the first time the method
			/// runs.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// A single borrowed payload handle is passed, so no cleanup follows the call.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for logEvent, which takes an event object and a string.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the event handle to a managed object and the second handle to a managed
			/// string before dispatching.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for logEvent's event-then-string signature.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Same ownership split as ChargeZmMobileMoney: the event handle is borrowed, and the
			/// newly created Java string is deleted after the call.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the one-string requeryTx; the three-string form below has its own
			/// cache, because each JNI signature is bound separately.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the single string argument and calls the one-parameter managed overload.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate ID field for the one-string requeryTx; GetMethodID resolves overloads only
			/// by the full signature, so the two forms cannot share an ID.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_;
			/// <summary>
			/// Creates one local Java string, passes it, and deletes it once Java returns.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the three-string requeryTx, shaped _JniMarshal_PPLLL_V:
			/// environment, this, and three references.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three handles are copied into managed strings in argument order, so the managed
			/// overload receives them in the same positions Java sent them.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the three-string overload, looked up with its own signature.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates three local Java strings in parameter order, fills a three-slot block in the
			/// same order, and deletes all three afterwards, one DeleteLocalRef for each NewString.
			/// A null argument passes through NewString and the block like any other value.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Static table pairing the listener's JNI type name with this invoker type;
			/// java_class_ref draws its class handle from it and ThresholdType its managed type. As
			/// a static readonly initializer it is set up before any static member of the class
			/// reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IHandler {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='ZmMobileMoneyUiContract.View']]"
			[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyUiContract_View_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, ZmMobileMoneyUiContract.ViewObject&gt;']]"
			[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.UserActionsListener']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, ZmMobileMoneyUiContract.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the View contract so managed code can call it
		/// through IView and the interactor interface it extends. It has the same reference
		/// lifecycle as the listener invoker: validate, take a global class reference, and release
		/// it in Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor {
			/// <summary>
			/// Global reference to the wrapped view's runtime class; all view method-ID lookups run
			/// against it until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the View interface, shared by all instances and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the View type's members table instead of
				// java.lang.Object's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into an IView through the runtime's lookup; transfer decides
			/// whether the caller's reference is handed over.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object is not a View before the base constructor runs; the
			/// exception message names the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.zmmobilemoney.ZmMobileMoneyUiContract.View'.");
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, zeroing the field so a repeated Dispose
			/// skips the delete, then lets the base release the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one, because method IDs are looked up
			/// against it on later calls, long after this frame ends; the temporary local reference
			/// is deleted right away.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onAmountValidationSuccessful, a single string parameter.
			/// </summary>
			static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string and forwards it to the managed view.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onAmountValidationSuccessful on this view instance.
			/// </summary>
			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Creates a Java string for the argument, passes it, and deletes the local reference
			/// after the call.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPhoneValidated; the shape _JniMarshal_PPLZ_V adds a JNI boolean
			/// (Z) after the string reference.
			/// </summary>
			static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
				if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain bool with nothing to convert; only the string handle
			/// needs GetString.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID keyed by the "(Ljava/lang/String;Z)V" signature, a string followed by a
			/// boolean.
			/// </summary>
			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;
			/// <summary>
			/// The boolean is stored in its JValue slot by value, so only the string's local
			/// reference has to be deleted afterwards.
			/// </summary>
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onValidationSuccessful, which receives a HashMap.
			/// </summary>
			static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Presents the Java map as a managed dictionary without taking ownership, then
			/// dispatches.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for onValidationSuccessful; as with onDataCollected, the signature carries only
			/// the raw HashMap type.
			/// </summary>
			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// The dictionary becomes a local reference owned by this method and is deleted once
			/// Java returns.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for showFieldError; the shape _JniMarshal_PPILL_V means an int (I)
			/// followed by two references, matching the int, string and class parameters.
			/// </summary>
			static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// The int passes through unchanged, the string handle is copied, and the class handle
			/// is wrapped as a Java.Lang.Class (null stays null).
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ShowFieldError (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for showFieldError, keyed by the int, string and class signature.
			/// </summary>
			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// Fills three slots in signature order: the int by value, a newly created string, and
			/// the borrowed class handle. For example, an int field identifier, the message
			/// "Required" and a null class become the int, a fresh string reference and
			/// IntPtr.Zero, and only the string reference is deleted afterwards.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for showToast.
			/// </summary>
			static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowToast_Ljava_lang_String_Handler ()
			{
				if (cb_showToast_Ljava_lang_String_ == null)
					cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
				return cb_showToast_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the message string and calls the managed ShowToast.
			/// </summary>
			static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowToast (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for showToast on this view instance.
			/// </summary>
			IntPtr id_showToast_Ljava_lang_String_;
			/// <summary>
			/// One local string is created for the message and deleted after the call returns.
			/// </summary>
			public unsafe void ShowToast (string? p0)
			{
				if (id_showToast_Ljava_lang_String_ == IntPtr.Zero)
					id_showToast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showToast_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPaymentError. This and the remaining view methods are not
			/// declared on IView itself, yet the invoker forwards them in the same way.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the error text into a managed string and dispatches.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPaymentError with a single string parameter.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Passes a fresh Java string and deletes it afterwards.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPaymentFailed, which takes two strings.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string handles are copied in order before the managed call.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for onPaymentFailed's two-string signature.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two local strings are created, passed in order, and both deleted after the call.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onPaymentSuccessful, which takes three strings.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies all three strings, keeping the positions Java sent them in.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for onPaymentSuccessful's three-string signature.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three local strings are created and deleted around a single call, one delete for
			/// each string created.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for onTransactionFeeFetched; its shape is _JniMarshal_PPLLL_V even
			/// though the middle argument is a payload object rather than a string, because L
			/// covers any reference type.
			/// </summary>
			static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// The outer two handles become strings and the middle one a payload object, following
			/// the string, payload, string order of the Java signature.
			/// </summary>
			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeFetched (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for onTransactionFeeFetched, keyed by the string, payload and string signature.
			/// </summary>
			IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only slots 0 and 2 get newly created strings, and only those two are deleted; the
			/// payload in slot 1 is a borrowed handle and is left alone.
			/// </summary>
			public unsafe void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for showFetchFeeFailed.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the failure text and calls the managed ShowFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for showFetchFeeFailed on this instance.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Passes a fresh local string and deletes it after Java returns.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for showPollingIndicator; the shape _JniMarshal_PPZ_V carries one
			/// boolean and no references.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The flag arrives as a plain bool, so only the target object has to be resolved.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for showPollingIndicator with the "(Z)V" signature.
			/// </summary>
			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// The boolean goes into the block by value, so nothing needs deleting afterwards.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for showProgressIndicator, also one boolean.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Resolves the view and forwards the flag as it is.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for showProgressIndicator, looked up once per wrapped instance.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Same single-boolean forwarding as ShowPollingIndicator, aimed at a different Java
			/// method.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for showWebPage.
			/// </summary>
			static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string argument and calls the managed ShowWebPage.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebPage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for showWebPage with a single string parameter.
			/// </summary>
			IntPtr id_showWebPage_Ljava_lang_String_;
			/// <summary>
			/// Creates a local Java string for the argument, passes it, and deletes it once the
			/// call completes.
			/// </summary>
			public unsafe void ShowWebPage (string? p0)
			{
				if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showWebPage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static table pairing the View's JNI type name with IViewInvoker; java_class_ref,
			/// JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View", typeof (IViewInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View", "", "Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPhoneValidated (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, ZmMobileMoneyUiContract.ViewObject&gt;']]"
			[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
			[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/interface[@name='ZmMobileMoneyUiContract.View']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowToast (string? p0);
		}

	}
}
