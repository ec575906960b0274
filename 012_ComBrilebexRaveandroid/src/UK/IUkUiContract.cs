/*
 * Lets managed code and Java call each other through two Java callback interfaces: a user-actions
 * listener and a view. Each invoker class wraps an existing Java object. Its constructor checks
 * the object's type and keeps a global reference to the object's runtime class. Each public method
 * then looks up a JNI method ID on that class the first time it runs, packs the arguments into a
 * stack array of JValue, calls the Java method and frees any local references it created. The
 * static Get…Handler and n_… pairs carry calls the other way: the Register attributes on the two
 * interfaces name the Get…Handler methods, whose delegates turn raw JNI handles back into managed
 * objects and call the managed implementation. Delegates are cached per class and method IDs per
 * instance, and the class reference must stay alive until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Brilebex.Raveandroid.UK {

	/// <java-name>com/brilebex/raveandroid/uk/UkUiContract</java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkUiContract", "", "Com.Brilebex.Raveandroid.UK.IUkUiContractInvoker")]
	public interface IUkUiContract : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Wraps a Java object that implements the listener interface so that managed callers can
		/// invoke it. DoNotGenerateAcw stops a Java callable wrapper from being produced for this
		/// class: the Java object already exists, and this type only forwards calls to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener {

			/// <summary>
			/// Per-type member table for the Java interface named by this string, with this invoker
			/// as the managed peer type. java_class_ref, JniPeerMembers and ThresholdType all read
			/// from it, so the string must match the Java name exactly or the class lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/uk/UkUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, not of the wrapped object's concrete class.
			/// Only Validate reads it, to test that an incoming handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the shared member table to the Java.Lang.Object base class. The two
			/// attributes keep this plumbing out of the debugger's variable view and out of editor
			/// completion lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the concrete Java class of the wrapped object, which is held in
			/// class_ref, rather than the interface class. It reads as zero once Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed peer type recorded in _members,
			/// which here is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object. The constructor
			/// creates it and Dispose releases it. Every GetMethodID call below resolves methods
			/// against it, so it must stay valid as long as any instance method can run.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw handle and reuses a wrapper the runtime already
			/// holds for that object. transfer says whether the caller's reference passes to the
			/// wrapper or is only borrowed.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument list, so it runs before any managed peer
			/// exists. A handle whose object does not implement the Java interface is rejected with
			/// an InvalidCastException that names both the object's actual Java class and the
			/// expected one. A handle that passes the check is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.uk.UkUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference first, then chains to the base class, which
			/// releases the wrapped object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero test, together with the reset two lines down, makes a second Dispose
				// skip DeleteGlobalRef instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated before the base constructor stores the handle, so a
			/// wrongly typed object fails before it is wrapped. transfer decides whether this
			/// wrapper owns the incoming reference.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks JNI for the runtime class of the wrapped object, for example a concrete
				// listener class rather than the interface. JNI returns it as a local reference
				// that is valid only in the current native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so that it outlives this constructor
				// and can back method lookups and ThresholdClass for the wrapper's whole lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the thread's local-reference table from filling up when many wrappers are
				// built in one frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of init. It is static because the method
			/// it wraps is static and is the same for every instance.
			/// </summary>
			static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Named by the connector string in the Register attribute on
			/// IUserActionsListener.Init. The runtime asks for it when it binds a managed
			/// implementation to Java. The first call builds the delegate and later calls return
			/// the cached one.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				// The null test makes creation lazy. The cast spells out the native shape: two
				// pointers (JNIEnv and this), one object reference and a void return.
				// JNINativeWrapper.CreateDelegate wraps n_Init with the runtime's exception
				// handling for the JNI boundary.
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point when Java calls init on a managed implementation. jnienv and
			/// native__this arrive as raw pointers, and native_p0 arrives as a raw reference to the
			/// initializer object.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer means the reference belongs to the calling Java frame, so the
				// wrapper borrows it and must not delete it. The null-forgiving operator only
				// silences the compiler and does not stop a null from getting through.
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as a zero handle and becomes a null managed
				// reference here.
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements
				// IUserActionsListener receives the call.
				__this.Init (p0!);
			}

			/// <summary>
			/// Method ID cache for init. It stays zero until the first managed call. It is held per
			/// instance because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Managed-to-Java direction: calls init on the wrapped Java object and passes the
			/// initializer's handle.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0)
			{
				// The signature (L…;)V means one object of the named class and a void return. If
				// it does not match the Java declaration, GetMethodID fails.
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// One JValue slot per Java parameter. The slots live on the stack, so nothing has
				// to be allocated on the heap or freed.
				JValue* __args = stackalloc JValue [1];
				// A null initializer is sent as a zero handle, which Java sees as null. Otherwise
				// the existing peer handle is passed without creating a new reference, so nothing
				// needs deleting after the call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod makes a virtual call on the wrapped object, so an override in its
				// Java class is the code that runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Delegate cache for onAttachView calls coming from Java. It follows the same lazy
			/// pattern as the init handler.
			/// </summary>
			static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_;
			/// <summary>
			/// Referenced by name from the Register attribute on IUserActionsListener.OnAttachView.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_;
			}

			/// <summary>
			/// Receives the listener and the view as raw handles. Both are borrowed from the
			/// calling Java frame.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If the Java view has no managed peer yet, this lookup can wrap it in
				// IViewInvoker, the invoker named on IView's Register attribute.
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachView (p0!);
			}

			/// <summary>
			/// Per-instance method ID cache for onAttachView. It stays zero until the first managed
			/// call.
			/// </summary>
			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_;
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView p0)
			{
				// The view descriptor uses $ for the nested Java interface (UkUiContract$View),
				// which matches the Register name on IView.
				if (id_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				// Passing an IViewInvoker here sends back the same Java object it wraps, so Java
				// receives its own view object and not a copy.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_, __args);
			}

			/// <summary>
			/// Delegate cache for onDataCollected, which carries a HashMap from Java.
			/// </summary>
			static Delegate cb_onDataCollected_Ljava_util_HashMap_;
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Converts the raw map handle before dispatching to the managed implementation.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java map as a managed IDictionary from string to view
				// object. With DoNotTransfer the map stays owned by the caller, and a zero handle
				// gives null.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0!);
			}

			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			/// <summary>
			/// Sends a managed dictionary to Java's onDataCollected. The Java side declares a
			/// HashMap parameter, so a Java map must be produced first.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle returns a local reference to a Java map that holds the
				// dictionary's entries, or zero for a null dictionary. This method owns that
				// reference.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// Freed only after the call returns, because Java reads the map during the call.
				// Deleting it earlier would pass a dangling reference. Skipping the delete would
				// leave one local-reference slot in use for each call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onDetachView. No arguments travel with this call.
			/// </summary>
			static Delegate cb_onDetachView;
#pragma warning disable 0169
			/// <summary>
			/// The marshal type _JniMarshal_PP_V has only the JNIEnv and this pointers and a void
			/// return.
			/// </summary>
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// There are no arguments to convert, so this only resolves the managed peer and
			/// forwards the call.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onDetachView.
			/// </summary>
			IntPtr id_onDetachView;
			public unsafe void OnDetachView ()
			{
				// The signature ()V has no parameters, so the call below passes no argument array.
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetachView);
			}

			/// <summary>
			/// Delegate cache for processTransaction, which takes the collected field map and the
			/// initializer together.
			/// </summary>
			static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Both arguments are borrowed from the Java frame with DoNotTransfer.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero map handle becomes a null dictionary, and a zero initializer handle on
				// the next line becomes a null reference.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ProcessTransaction (p0!, p1!);
			}

			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Arguments follow the Java signature's order: the map first, then the initializer.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Only the map needs a new local reference. The initializer reuses its peer's
				// handle, which is why only native_p0 is deleted at the end.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null initializer reaches Java as null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				// Freed after the Java call has finished with the map.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for cancelPolling. No arguments travel with this call.
			/// </summary>
			static Delegate cb_cancelPolling;
#pragma warning disable 0169
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Resolves the managed peer and forwards the call. There is nothing else to convert.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. Zero marks that the lookup has not happened yet.
			/// </summary>
			IntPtr id_cancelPolling;
			public unsafe void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				// Called with no argument array, which matches ()V.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelPolling);
			}

			/// <summary>
			/// Delegate cache for chargeUk, which pairs a payload object with a string.
			/// </summary>
			static Delegate cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string. A null Java string still gives
				// null despite the null-forgiving operator.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ChargeUk (p0!, p1);
			}

			IntPtr id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Sends the payload's existing handle and a newly created Java string to chargeUk.
			/// </summary>
			public unsafe void ChargeUk (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				if (id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeUk", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString allocates a Java string as a new local reference, or returns zero when
				// p1 is null. Unlike the payload handle, this reference must be deleted after the
				// call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Releases the string reference only after Java has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for fetchFee, which carries a single payload.
			/// </summary>
			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The payload resolves to its existing managed peer when one exists and is wrapped
				// otherwise.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0!);
			}

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// There is a single object argument, so no local references are created and no cleanup
			/// follows the call.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for logEvent. The Java method takes an event object and a string.
			/// </summary>
			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event is borrowed and wrapped, and the string on the next line is copied
				// into a managed string.
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.LogEvent (p0!, p1);
			}

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Same shape as ChargeUk: the object handle passes through unchanged and the string
			/// becomes a local reference.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// A new local reference that this method owns until the delete after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// After this delete, the method has freed every local reference it created.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for requeryTx, which takes three strings.
			/// </summary>
			static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of the three strings is copied into a managed string in parameter order.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0, p1, p2);
			}

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates three Java strings, calls requeryTx with them, then frees all three.
			/// </summary>
			public unsafe void RequeryTx (string p0, string p1, string p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three separate local references are created here. Each is paired with a
				// DeleteLocalRef after the call, so adding a parameter needs both a NewString and
				// a matching delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Size 3 matches the three parameters. A smaller array would let the writes below
				// run past the stack buffer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// The deletes come after CallVoidMethod because Java reads the strings during the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the view interface. It is built the same way as
		/// IUserActionsListenerInvoker: a type check, a class global reference, per-instance method
		/// IDs and static callback delegates.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView {

			/// <summary>
			/// Per-type member table keyed by the nested Java interface name, with IViewInvoker as
			/// the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/uk/UkUiContract$View", typeof (IViewInvoker));

			/// <summary>
			/// Interface class handle. Only Validate reads it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class of the wrapped view. It reads as zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped view's concrete class. All method lookups below use
			/// it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw view handle and reuses an existing wrapper when
			/// one is registered.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the view interface. It is the
			/// base-constructor argument, so the check happens before wrapping.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.uk.UkUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The construction order matches the listener invoker: validate, wrap, then capture
			/// the runtime class.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference, so the class stays usable after this constructor's native
				// frame ends.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary local reference is dropped straight away.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onAmountValidationSuccessful, which carries one string.
			/// </summary>
			static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This side declares the string nullable, so a null from Java reaches the managed
				// view as null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0!);
			}

			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Converts the string, calls Java, then frees the string's local reference.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				// Zero when p0 is null, which Java receives as a null string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				// Freed after the call, so the reference count returns to what it was before.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onValidationSuccessful, which reports a validated field map.
			/// </summary>
			static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java map is presented as a managed dictionary, or as null for a zero handle.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0!);
			}

			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// Sends a field map from managed code to Java's onValidationSuccessful.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				// For a dictionary with two entries, Java receives a map with the same two keys.
				// For null it receives a null map, and the delete afterwards has nothing to free.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				// Releases the map reference only after the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for showFieldError, the only callback here that mixes a primitive
			/// with object arguments.
			/// </summary>
			static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// The int arrives by value as p0 and needs no conversion, unlike the string and class
			/// handles.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The third argument is a Java Class object. It is wrapped as Java.Lang.Class, not
				// converted to a managed Type.
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ShowFieldError (p0, p1, p2!);
			}

			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// The signature (ILjava/lang/String;Ljava/lang/Class;)V reads as an int (I), then a
			/// String, then a Class, with a void return.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string p1, global::Java.Lang.Class p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				// Only the string needs a new local reference. The int is stored directly in its
				// JValue, and the class reuses its peer handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// The int constructor of JValue fills the int slot, so p0 = 3 reaches Java as the
				// int 3.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A null class reaches Java as null.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onPaymentError, which carries one string.
			/// </summary>
			static Delegate cb_onPaymentError_Ljava_lang_String_;
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null message stays null on the managed side.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0!);
			}

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Sends one message string to Java's onPaymentError and frees its local reference
			/// afterwards.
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
			/// Delegate cache for onPaymentFailed, which carries two strings.
			/// </summary>
			static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are copied in parameter order. Either one may be null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0!, p1!);
			}

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Sends two strings to Java's onPaymentFailed.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings become local references before the call, and both are deleted after
				// it.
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
			/// Delegate cache for onPaymentSuccessful, which carries three strings.
			/// </summary>
			static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The three strings are copied in order. Each can be null, and the null-forgiving
				// operators do not change that.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0!, p1!, p2!);
			}

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Sends three strings to Java's onPaymentSuccessful.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three new local references, matched one for one by the three deletes after the
				// call.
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
			/// Delegate cache for onTransactionFeeFetched, which carries a string, a payload and a
			/// string.
			/// </summary>
			static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The middle argument is a payload object and the two outer ones are strings, so
				// each is converted with the matching helper.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeFetched (p0!, p1!, p2!);
			}

			IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Sends the two strings and the payload to Java, keeping Java's parameter order.
			/// </summary>
			public unsafe void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string? p2)
			{
				if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the two strings get local references. The payload at index 1 uses its peer
				// handle, so only native_p0 and native_p2 are deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// A null payload reaches Java as null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for showFetchFeeFailed, which carries one string.
			/// </summary>
			static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null message stays null on the managed side.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0!);
			}

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Sends one string to Java's showFetchFeeFailed and frees its local reference
			/// afterwards.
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
			/// Delegate cache for showPollingIndicator, which takes a Java boolean.
			/// </summary>
			static Delegate cb_showPollingIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				// PPZ_V: JNIEnv, this and a boolean (Z), with a void return.
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The boolean arrives already as a managed bool, so it is forwarded unchanged.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// The signature is (Z)V. The bool is stored directly in the JValue, so no reference is
			/// created and none is deleted.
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
			/// Delegate cache for showProgressIndicator. It has the same boolean shape as the
			/// polling indicator.
			/// </summary>
			static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Forwards the bool to the managed view without conversion.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Passes the bool directly in a single JValue slot. There is nothing to free
			/// afterwards.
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
			/// Delegate cache for showTransactionPage, the widest callback here, which takes six
			/// strings.
			/// </summary>
			static Delegate cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The six strings are copied in parameter order before the managed call.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowTransactionPage (p0, p1, p2, p3, p4, p5);
			}

			IntPtr id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Sends six strings to Java's showTransactionPage in the order the Java signature
			/// declares.
			/// </summary>
			public unsafe void ShowTransactionPage (string p0, string p1, string p2, string p3, string p4, string p5)
			{
				if (id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showTransactionPage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Six local references are created before the call and six are deleted after it.
				// The two counts must stay matched if the parameters change.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				// Six JValue slots for six parameters, filled in Java parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// The deletes run only after Java has returned from showTransactionPage.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker class used to wrap Java objects that
		/// implement this interface but have no managed peer. The slash marks a nested type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler, global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each member's Register attribute gives the Java method name, its JNI signature and a
			/// connector. The connector names the Get…Handler method and the class that holds it,
			/// and the runtime uses it to route Java calls to a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0);

			[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView p0);

			/// <summary>
			/// The dictionary is nullable on the managed side. A null dictionary is passed to Java
			/// as a null map.
			/// </summary>
			[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			/// <summary>
			/// The map comes first and the initializer second, matching the processTransaction
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1);
		}

		/// <summary>
		/// Java objects implementing the view interface without a managed peer are wrapped in
		/// IViewInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkUiContract$View", "", "Com.Brilebex.Raveandroid.UK.IUkUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor, global::Android.Runtime.IJavaObject {

			[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			/// <summary>
			/// Connects onValidationSuccessful to its handler in IViewInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			/// <summary>
			/// The int comes first, then the string, then the Java Class, matching the
			/// (ILjava/lang/String;Ljava/lang/Class;)V signature.
			/// </summary>
			[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.UK.IUkUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string p1, global::Java.Lang.Class p2);
		}
	}
}
