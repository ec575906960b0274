/*
 * Connects a Java UI contract to managed code so either side can call the other. It has two
 * halves: a listener that receives user actions and drives the transaction steps, and a view that
 * shows validation, fee and payment results. Each invoker class wraps a Java object that
 * implements one half. Its public methods look up a JNI method ID, turn managed arguments into JNI
 * values and call into Java. Its static n_ methods run in the opposite direction: Java calls them,
 * they find the managed peer of the Java object and forward to the managed implementation. Both
 * halves rely on a global class reference taken in the constructor and released in Dispose.
 */
using System;

using Android.Runtime;

using Java.Lang;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney
{

    /// <summary>
    /// The connector string names the invoker type. When a Java object implementing this contract
    /// reaches managed code without an existing managed peer, the runtime builds that invoker
    /// around the handle.
    /// </summary>
    [Register("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract", "", "Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContractInvoker")]
    public interface IGhMobileMoneyUiContract : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        ///  To provide a convenient way for handling user action and events in the UI.
        /// </summary>
        [Register("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$UserActionsListener", DoNotGenerateAcw = true)]

        internal class IUserActionsListenerInvoker : Java.Lang.Object, IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler
        {
            /// <summary>
            /// Peer metadata keyed by the Java interface name. It supplies both the interface class
            /// handle used by Validate and the managed type reported in ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$UserActionsListener", typeof(IUserActionsListenerInvoker));
			
			/// <summary>
			/// This is the Java interface class itself, not the object's runtime class. That is why
			/// Validate uses it for the instance-of check while method lookups go through
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// The runtime reads this to resolve members of this peer type. It is hidden from the
            /// debugger and from IntelliSense because it is plumbing rather than API.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports the wrapped object's concrete Java class to the base peer. The value is only
            /// meaningful once the constructor has filled class_ref, and it reads as zero after
            /// Dispose.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return class_ref; } }

            /// <summary>
            /// Pairs with ThresholdClass so the base peer knows which managed type this wrapper
            /// stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. Every method-ID
            /// lookup below resolves against it, so it must stay alive from the constructor until
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a Java handle, reusing an existing wrapper where one is
            /// registered. The transfer value decides whether the handle passed in is consumed or
            /// left for the caller to release.
            /// </summary>
            public static IUserActionsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
                return Java.Lang.Object.GetObject<IUserActionsListener>(handle, transfer);
            }

            /// <summary>
            /// Runs as the argument to the base constructor, so a handle of the wrong Java type is
            /// rejected before any peer is created or takes ownership of it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
			{
				// The exception message takes the object's real Java class name from the handle.
				// The target is written in dotted form, so a mismatch reads as "Unable to convert
				// instance of type 'X' to type 'com...UserActionsListener'".
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the peer handle. Zeroing the
			/// field means a second Dispose finds IntPtr.Zero and skips DeleteGlobalRef instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor body runs after the base constructor has stored the validated
			/// handle. That ordering is required because GetObjectClass below reads that handle.
			/// </summary>
			public IUserActionsListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid inside the current
				// JNI frame.
				IntPtr local_ref  = JNIEnv.GetObjectClass (((IJavaObject) this).Handle);
				// Promotes the class to a global reference so the method IDs cached in the fields
				// below stay usable on later calls and other threads. The global reference also
				// keeps the class from being unloaded.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Dropping it
				// keeps the thread's local reference table from filling up in long-lived frames.
				JNIEnv.DeleteLocalRef (local_ref);
            }

			/// <summary>
			/// The runtime calls this getter, named in the Init registration's connector string,
			/// when binding the Java method to managed code. The _JniMarshal_PPL_V shape matches
			/// the JNI signature: environment pointer, this pointer, one object reference, void
			/// return.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler () {
                // The delegate is built once and kept in a static field. All instances share it,
                // and the field keeps it reachable so native code never calls into a collected
                // delegate.
                if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point Java calls for init on a Java-visible managed implementation. The
			/// references it receives belong to the JNI call frame, which is why every lookup uses
			/// DoNotTransfer.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Maps the Java receiver back to its managed implementation. The ! only silences
				// nullable warnings; it adds no runtime check.
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument gives a zero handle, and that handle arrives here as a null
				// object despite the ! operator.
				global::Com.Brilebex.Raveandroid.RavePayInitializer p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Init (p0);
			}

			/// <summary>
			/// Shared by all instances and filled on first use by the getter above.
			/// </summary>
			static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Cached per wrapper instance. It stays IntPtr.Zero until the first Init call, which
			/// looks the ID up once.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;

			/// <summary>
			/// Calls the Java init method on the wrapped object. A null argument is passed as a
			/// zero handle, which Java receives as null.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				// The JNI signature must match the Java declaration exactly: one object of the
				// initializer class, void return. If it differs, GetMethodID fails at the first
				// call rather than at construction.
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// One JValue slot per Java parameter, in declaration order. The array lives on the
				// stack only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// Passes the existing Java handle of the argument. No new reference is created
				// here, so nothing has to be released after the call.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual JNI call on the wrapped object's handle, so any override in the Java
				// implementation runs.
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}
#pragma warning disable 0169
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_Handler ()
			{
                if (cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the view object from Java and forwards it to the managed listener's
			/// OnAttachView.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved as IView. A Java view without a managed peer is
				// therefore wrapped in an IViewInvoker, which runs Validate against the view
				// interface.
				global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachView (p0);
			}

			static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_;
			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_;

			/// <summary>
			/// Hands a view to the Java listener. If the view is a managed implementation, its
			/// Java-side handle is what gets passed.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView? p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onDataCollected. Its single reference argument is a Java HashMap.
			/// </summary>
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
                if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java-to-managed path for collected form data. The map becomes a managed dictionary
			/// before the managed listener sees it.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the Java map in a dictionary view keyed by string, with
				// values of the view-object type. A null map arrives as null, as the nullable
				// declaration allows.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}

			static Delegate cb_onDataCollected_Ljava_util_HashMap_;
			IntPtr id_onDataCollected_Ljava_util_HashMap_;

			/// <summary>
			/// Sends a managed dictionary of field values to the Java listener's onDataCollected.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle creates a Java map from the managed dictionary and returns a
				// new local reference that this method owns. For example, two entries keyed
				// "phone" and "amount" become a two-entry Java map.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// The map's local reference is freed right after the call. Java code that kept the
				// map holds its own reference, so this release does not affect it.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// onDetachView takes no arguments, so the marshal shape is _JniMarshal_PP_V: only the
			/// environment and this pointers.
			/// </summary>
			static Delegate GetOnDetachViewHandler ()
			{
                if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// Forwards a detach notification from Java to the managed listener. There are no
			/// arguments to convert.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}

			static Delegate cb_onDetachView;
			IntPtr id_onDetachView;

			/// <summary>
			/// With no parameters there is no argument array and no references to release. The only
			/// state touched is the cached method ID.
			/// </summary>
			public void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				// This CallVoidMethod overload takes no argument pointer, matching the "()V"
				// signature.
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onDetachView);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for processTransaction. PPLL marks two object references: the data
			/// map and the initializer.
			/// </summary>
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
                if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Converts both references before calling into managed code. The map goes through
			/// JavaDictionary and the initializer through the peer lookup, and both keep the order
			/// of the JNI signature.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
                IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The same map conversion as onDataCollected, so the managed ProcessTransaction
				// sees the same dictionary type.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessTransaction (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;

			/// <summary>
			/// Calls Java processTransaction with a freshly built map and the initializer's
			/// existing handle.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Only the map needs a new local reference. The initializer reuses the handle its
				// managed peer already holds.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 must hold the initializer because the signature lists HashMap first and
				// the initializer second. Swapping the two slots would hand Java arguments of the
				// wrong types.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				// Only the map created above is released here. Deleting the initializer's handle
				// would invalidate the peer that owns it.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Handler getter for cancelPolling, a call with no arguments.
			/// </summary>
			static Delegate GetCancelPollingHandler ()
			{
                if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Forwards a cancel-polling request from Java to the managed implementation.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}

			static Delegate cb_cancelPolling;
			IntPtr id_cancelPolling;

			/// <summary>
			/// Calls cancelPolling on the wrapped Java listener. Like OnDetachView, it has no
			/// arguments to marshal.
			/// </summary>
			public void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_cancelPolling);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for chargeGhMobileMoney, which takes two references: a payload object
			/// and a string.
			/// </summary>
			static Delegate GetChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
                if (cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the payload through the peer lookup and the string through
			/// JNIEnv.GetString. Both keep their argument order before the call is forwarded.
			/// </summary>
			static void n_ChargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
                IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p0, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string, so it stays valid after
				// the JNI frame ends. A null Java string becomes a null managed string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeGhMobileMoney (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			IntPtr id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

			/// <summary>
			/// Calls Java chargeGhMobileMoney with the payload handle and a new Java string made
			/// from the second argument.
			/// </summary>
			public unsafe void ChargeGhMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeGhMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString allocates a local Java string reference that this method must release.
				// A null managed string is sent as a null reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_chargeGhMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Releases the temporary string after Java returns. The payload handle belongs to
				// its managed peer and is left untouched.
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for fetchFee, which takes one payload reference.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
                if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Forwards a fee request from Java, mapping the payload handle back to its managed
			/// wrapper.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
                IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.FetchFee (p0);
			}
#pragma warning restore 0169

			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;

			/// <summary>
			/// Calls Java fetchFee with the payload's existing handle. There is nothing to release
			/// afterwards.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for logEvent. Its two references are an event object and a string.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
                if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards a log call from Java after wrapping the event and copying the string.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
                IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Brilebex.Raveandroid.Rave_logger.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event>(native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;

			/// <summary>
			/// Sends an event and a string to Java logEvent. The event uses its own handle, while
			/// the string needs a temporary local reference.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Only the string created in this method is deleted. The event's handle stays
				// owned by its managed peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the one-string overload of requeryTx. Its name ends in the
			/// signature suffix so it stays distinct from the four-argument overload's getter.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
                if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the one-string requeryTx call from Java to the matching managed overload.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0);
			}

			static Delegate cb_requeryTx_Ljava_lang_String_;
			IntPtr id_requeryTx_Ljava_lang_String_;

			/// <summary>
			/// Calls Java requeryTx(String). Its method ID is cached separately from the
			/// four-argument overload because JNI method IDs depend on the full signature, not just
			/// the name.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the four-argument requeryTx: three strings and a charge-response
			/// data object, as the PPLLLL marshal shape shows.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_Handler ()
			{
                if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
			}

			/// <summary>
			/// Copies three strings and wraps the data object, in the same order as the JNI
			/// signature, before calling the four-argument managed overload.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
                IUserActionsListener __this = global::Java.Lang.Object.GetObject<IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data p3 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data>(native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;
			/// <summary>
			/// Cached separately from the one-string overload's ID. Although both Java methods are
			/// named requeryTx, they need different IDs.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_;

			/// <summary>
			/// Calls the four-argument Java requeryTx. Its signature string uses $ for the nested
			/// Data class, because JNI writes inner classes that way.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2, global::Com.Brilebex.Raveandroid.Rave_remote.Responses.MobileMoneyChargeResponse.Data? p3)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/responses/MobileMoneyChargeResponse$Data;)V");
				// Each of the three strings gets its own local reference, so three must be
				// released after the call. The data object reuses its existing handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_responses_MobileMoneyChargeResponse_Data_, __args);
				// The three deletions match the three NewString calls above one for one.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Wrapper for a Java object implementing the view half of the contract. Its fields,
		/// Validate, Dispose and constructor follow the same lifecycle as the listener invoker, but
		/// they check and resolve against the View interface.
		/// </summary>
		[Register("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View", DoNotGenerateAcw = true)]
        internal class IViewInvoker : Java.Lang.Object, IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor
        {
            /// <summary>
            /// Keyed by the View interface name, so Validate rejects handles whose objects do not
            /// implement the Java View interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View", typeof(IViewInvoker));

			static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Returns the concrete class reference taken in the constructor. Until then, and after
			/// Dispose, this reads as IntPtr.Zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			/// <summary>
			/// Global reference to the wrapped view's runtime class. All method IDs in this class
			/// are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives managed code an IView for a Java handle, reusing any peer already registered
			/// for that object.
			/// </summary>
			public static IView GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
                return Java.Lang.Object.GetObject<IView>(handle, transfer);
            }

			/// <summary>
			/// Called before the base constructor. A handle whose object is not a Java View throws
			/// InvalidCastException naming both class names.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so repeated Dispose calls do not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one and drops
			/// the local one, in that order. Deleting the local reference before promoting it would
			/// leave NewGlobalRef with an invalid reference.
			/// </summary>
			public IViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((IJavaObject) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
            }

			/// <summary>
			/// Handler getter for onAmountValidationSuccessful, which takes a single string
			/// argument.
			/// </summary>
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler () {
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string and calls the managed view's OnAmountValidationSuccessful.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0);
			}

			static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;

			/// <summary>
			/// Sends a string to the Java view. Its temporary local reference is released after the
			/// call returns.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onPaymentFailed, which takes two string arguments.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
                if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are copied into managed strings before the managed view is called, so
			/// they outlive the JNI frame.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}

			static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;

			/// <summary>
			/// Calls Java onPaymentFailed with two new string references, in parameter order.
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
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases both temporary strings. Each NewString call above has exactly one
				// matching delete.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onPaymentSuccessful, which takes three string arguments.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
                if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies three Java strings in signature order and forwards them to the managed view.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1, p2);
			}

			static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

			/// <summary>
			/// Sends three strings to Java onPaymentSuccessful. Each string gets its own local
			/// reference, and all three are freed after the call.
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
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
#pragma warning disable 0169
			/// <summary>
			/// The marshal shape PPLZ_V covers a string reference followed by a JNI boolean. The Z
			/// in the names is the JNI type code for boolean.
			/// </summary>
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
                if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean parameter arrives already converted to bool, so only the string needs
			/// copying.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0, p1);
			}

			static Delegate cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning restore 0169
			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;

			/// <summary>
			/// Calls Java onPhoneValidated with a string and a flag. Only the string needs a local
			/// reference.
			/// </summary>
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean goes into the JValue directly as a Java boolean, so there is no
				// reference to manage for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onValidationSuccessful, which takes a HashMap argument.
			/// </summary>
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
                if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Wraps the Java map as a managed dictionary and passes it to the managed view.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0);
			}

			static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning restore 0169
			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;

			/// <summary>
			/// Builds a Java map from the managed dictionary and sends it to
			/// onValidationSuccessful.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				// The converted map is a local reference owned here, and it is deleted once Java
				// returns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for showFetchFeeFailed, which takes a single string argument.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
                if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the message string and calls the managed view's ShowFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}

			static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;

			/// <summary>
			/// Sends the message to the Java view. The temporary string is released after the call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// The PPILL marshal shape carries an int followed by two references: a string and a
			/// Java Class object.
			/// </summary>
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
                if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// The int parameter arrives by value. The string is copied and the Class handle is
			/// wrapped as a managed Class peer.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
                IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null Java Class arrives as a null managed object; the ! operator does not
				// change that.
				global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFieldError (p0, p1, p2);
			}

			static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning restore 0169
			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;

			/// <summary>
			/// Calls Java showFieldError with an int, a string and a Class. The slot order follows
			/// the signature "(ILjava/lang/String;Ljava/lang/Class;)V".
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// The int goes into slot 0 as a JNI int. For example, a value of 3 reaches Java as
				// 3, with no reference to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Class argument reuses its peer's handle, and a null Class is passed as a
				// zero handle.
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				// Only the string made in this method is freed. The Class handle still belongs to
				// its managed peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for showToast, which takes a single string argument.
			/// </summary>
			static Delegate GetShowToast_Ljava_lang_String_Handler ()
			{
                if (cb_showToast_Ljava_lang_String_ == null)
					cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
				return cb_showToast_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the toast text and forwards it to the managed view's ShowToast.
			/// </summary>
			static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowToast (p0);
			}

			static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_showToast_Ljava_lang_String_;

			/// <summary>
			/// Sends the toast text to the Java view. Its temporary string reference is released
			/// after the call.
			/// </summary>
			public unsafe void ShowToast (string? p0)
			{
				if (id_showToast_Ljava_lang_String_ == IntPtr.Zero)
					id_showToast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showToast_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onPaymentError, which takes a single string argument.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
                if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards an error message from Java to the managed OnPaymentError.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
                IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}

			static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_onPaymentError_Ljava_lang_String_;

			/// <summary>
			/// Calls Java onPaymentError with a new string reference, then releases it.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onTransactionFeeRetrieved, which takes a string, a payload object
			/// and a second string (PPLLL).
			/// </summary>
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
                if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// The payload sits between the two strings. Each argument is converted according to
			/// its own type, and the order of the JNI signature is kept.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
                IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}

			static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

			/// <summary>
			/// Calls Java onTransactionFeeRetrieved. New local references are created only for the
			/// two strings; the payload passes its existing handle.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The first and third arguments are the strings. The payload in the middle needs
				// no conversion, which is why only native_p0 and native_p2 exist.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees exactly the two string references created above and leaves the payload
				// handle alone.
				JNIEnv.DeleteLocalRef (native_p2);
			}
#pragma warning disable 0169
			/// <summary>
			/// The marshal shape PPZL_V takes the boolean first and the string second, matching
			/// "(ZLjava/lang/String;)V".
			/// </summary>
			static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
			{
                if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
					cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
				return cb_showPollingIndicator_ZLjava_lang_String_;
			}

			/// <summary>
			/// The boolean arrives as a plain bool, so only the string after it is copied.
			/// </summary>
			static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowPollingIndicator (p0, p1);
			}

			static Delegate cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning restore 0169
			IntPtr id_showPollingIndicator_ZLjava_lang_String_;

			/// <summary>
			/// Calls Java showPollingIndicator with a flag and a message. The flag fills slot 0 and
			/// the string fills slot 1.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0, string? p1)
			{
				if (id_showPollingIndicator_ZLjava_lang_String_ == IntPtr.Zero)
					id_showPollingIndicator_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The bool is stored directly as a JNI boolean.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showPollingIndicator_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// showProgressIndicator takes one boolean, so the marshal shape is PPZ_V.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
                if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// The only argument is a bool, so nothing has to be converted before forwarding to the
			/// managed view.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}

			static Delegate cb_showProgressIndicator_Z;
#pragma warning restore 0169
			IntPtr id_showProgressIndicator_Z;

			/// <summary>
			/// Calls Java showProgressIndicator with a single flag. No references are created or
			/// released.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				// A one-slot array holding a boolean. Because there is no string or object
				// argument, there is no cleanup after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showProgressIndicator_Z, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for showWebPage, which takes a single string argument.
			/// </summary>
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
                if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string and forwards it to the managed view's ShowWebPage.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
                IView __this = global::Java.Lang.Object.GetObject<IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebPage (p0);
			}

			static Delegate cb_showWebPage_Ljava_lang_String_;
#pragma warning restore 0169
			IntPtr id_showWebPage_Ljava_lang_String_;

			/// <summary>
			/// Sends the string to Java showWebPage. Its temporary local reference is freed after
			/// the call.
			/// </summary>
			public unsafe void ShowWebPage (string? p0)
			{
				if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((IJavaObject) this).Handle, id_showWebPage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed form of the Java listener interface. Its connector string points at
		/// IUserActionsListenerInvoker, which wraps Java implementations that reach managed code.
		/// </summary>
		[Register("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IHandler, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Each method's registration gives the Java name, the JNI signature and the handler
			/// getter the runtime calls when a managed class implementing this interface is exposed
			/// to Java. Renaming a getter without changing this string breaks that binding.
			/// </summary>
			[Register("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

			/// <summary>
			/// The getter named here must match the method defined on the invoker character for
			/// character, and so must its type and assembly.
			/// </summary>
			[Register("onAttachView", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyUiContract_View_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView? p0);

			/// <summary>
			/// The HashMap signature means Java passes a concrete HashMap. The managed side sees it
			/// as an IDictionary through JavaDictionary.
			/// </summary>
			[Register("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			/// <summary>
			/// A registration with no arguments pairs with a PP_V handler that takes only the
			/// environment and this pointers.
			/// </summary>
			[Register("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			/// <summary>
			/// The two-argument signature fixes the order as map then initializer. The handler and
			/// the invoker method both rely on that order.
			/// </summary>
			[Register("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);
		}

		/// <summary>
		/// Managed form of the Java view interface. Its connector string makes IViewInvoker the
		/// wrapper for Java implementations.
		/// </summary>
		[Register("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View", "", "Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Registers onAmountValidationSuccessful with a single string parameter and binds it
			/// to its handler getter on IViewInvoker.
			/// </summary>
			[Register("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			/// <summary>
			/// The two-string signature here must match the PPLL handler shape and the two
			/// NewString calls in the invoker.
			/// </summary>
			[Register("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPaymentFailed (string? p0, string? p1);

			/// <summary>
			/// Three string parameters, matched by the three-string handler and invoker method.
			/// </summary>
			[Register("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPaymentSuccessful (string? p0, string? p1, string? p2);

			/// <summary>
			/// The trailing Z marks the Java boolean, which the handler receives as a bool without
			/// conversion.
			/// </summary>
			[Register("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPhoneValidated (string? p0, bool p1);

			/// <summary>
			/// As with the listener's onDataCollected, the Java HashMap is presented to managed
			/// code as an IDictionary.
			/// </summary>
			[Register("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			/// <summary>
			/// Registers showFetchFeeFailed with a single string parameter and binds it to its
			/// handler getter on IViewInvoker.
			/// </summary>
			[Register("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFetchFeeFailed (string? p0);

			/// <summary>
			/// The I, String and Class codes in the signature set the int, string and Class
			/// parameter order used by both the handler and the invoker.
			/// </summary>
			[Register("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);

			/// <summary>
			/// Registers showToast with a single string parameter. The managed ShowToast receives
			/// null when Java passes a null string.
			/// </summary>
			[Register("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowToast (string? p0);
		}
	}
}
