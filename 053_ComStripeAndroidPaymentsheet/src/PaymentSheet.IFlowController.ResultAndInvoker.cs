/*
 * Lets C# code work with the Java PaymentSheet.FlowController type through JNI. It covers that
 * type's Result hierarchy, its ConfigCallback interface, and an invoker that wraps Java objects
 * implementing FlowController. Calls from C# look up a Java method ID on the wrapped object's
 * class on first use and keep it in a per-instance field. Arguments are packed into a stack
 * buffer, with a null managed argument sent as a zero handle. Calls from Java arrive at the static
 * n_ methods, which resolve the managed peer and arguments and forward to the interface. Their
 * delegates are built once and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Stripe.Android.Paymentsheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']"
	public sealed partial class PaymentSheet : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']"
		public partial interface IFlowController : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']"
			public abstract partial class Result : global::Java.Lang.Object {
				/// <summary>
				/// Binds Result to its Java class so the JNI machinery can find the class and its
				/// members. Nested Failure and Success declare their own field of this name, which
				/// hides this one inside them.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", typeof (Result));

				/// <summary>
				/// Runs only through the marker overload; the marker argument is passed straight to
				/// the Java constructor of the same signature.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Result (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means a Java object is already bound to this peer, so the
					// constructor stops rather than creating a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						
						// One argument slot on the stack, matching the single marker parameter in
						// the signature; a null marker becomes a zero handle, which Java receives
						// as null.
						JniArgumentValue* __w = stackalloc JniArgumentValue [1];
						__w [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Java object creation is split into two steps. This step allocates the
						// Java instance for the runtime type returned by GetType(), so a subclass
						// gets its own Java class.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __w);
						// The new local reference is bound to this peer before the Java
						// constructor finishes. Any callback made during construction can then
						// resolve this managed object.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
					} finally {
						// Keeps the marker alive until the JNI calls that used its handle have
						// returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']/class[@name='Failure']"
				[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Failure", DoNotGenerateAcw=true)]
				public sealed class Failure : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {
					/// <summary>
					/// Java class handle of Failure, read from Failure's own peer members rather
					/// than Result's.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Hands the base Java.Lang.Object machinery the Failure-specific peer members,
					/// so member lookups go to the Failure Java class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports the Failure Java class to the base class machinery, alongside the
					/// managed type reported just below.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Pairs with ThresholdClass: the managed type the runtime compares against
					/// when dispatching calls for this peer.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Failure handle; the transfer value decides whether
					/// this wrapper owns the reference and releases it.
					/// </summary>
					internal Failure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']/class[@name='Failure']/constructor[@name='PaymentSheet.FlowController.Result.Failure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
					[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
					public unsafe Failure (global::Java.Lang.Throwable error)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// As in Result, a handle that is already bound means the Java side created
						// this object, so no new instance is made.
						if (Handle != IntPtr.Zero)
							return;

						try {
							const string __id = "(Ljava/lang/Throwable;)V";
							
							JniArgumentValue* __w = stackalloc JniArgumentValue [1];
							// Passes the Throwable's handle, or a zero handle for null. Whether
							// Java accepts a null error is not checked here.
							__w [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __w);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
						} finally {
							// Keeps the error wrapper alive until the Java constructor has
							// consumed its handle.
							global::System.GC.KeepAlive (error);
						}
					}
				
				/// <summary>
				/// Peer members for the Failure Java class, keyed by its JNI name. Every member of
				/// Failure resolves through this field.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Failure", typeof (Failure));


					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']/class[@name='Failure']/method[@name='getError' and count(parameter)=0]"
					public unsafe global::Java.Lang.Throwable Error {
						[Register ("getError", "()Ljava/lang/Throwable;", "")]
						get {
							const string __id = "getError.()Ljava/lang/Throwable;";
							
							// A non-virtual call straight to Failure's getError with no arguments,
							// which is enough because Failure is sealed.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							// The wrapper takes over the returned local reference. A zero handle
							// gives null.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}
				
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']/class[@name='Success']"
				[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success", DoNotGenerateAcw=true)]
				public sealed class Success : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {
					/// <summary>
					/// Peer members for the Success Java class; they hide Result's field within
					/// Success.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success", typeof (Success));

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/class[@name='Result']/class[@name='Success']/field[@name='INSTANCE']"
					[Register ("INSTANCE")]
					public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Success Instance {
						// Reads the Java static INSTANCE field on each access, so every get makes
						// a JNI field read and returns a wrapper for the object in that field.
						get {
							const string __id = "INSTANCE.Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Result$Success;";
							// The lookup key joins the field name and its JNI type signature; both
							// must match the Java declaration or the read fails.
							var __v = _members.StaticFields.GetObjectValue (__id);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result.Success> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}
				
					/// <summary>
					/// Success's Java class handle, taken from Success's own peer members.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// The only constructor shown for Success; it wraps an existing Java handle,
					/// such as the one read from INSTANCE.
					/// </summary>
					internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", DoNotGenerateAcw=true)]
			internal class ResultInvoker : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Result {

				/// <summary>
				/// Adopts an existing Java handle under the given ownership; it creates no Java
				/// object.
				/// </summary>
				public ResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Keyed to the Result Java class but tied to ResultInvoker, so lookups made
				/// through this wrapper target Result's Java members.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", typeof (ResultInvoker));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/interface[@name='ConfigCallback']"
			[Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", "", "Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowController/IConfigCallbackInvoker")]
			public interface IConfigCallback : IJavaObject, IDisposable, IJavaPeerable {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/interface[@name='ConfigCallback']/method[@name='onConfigured' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable']]"
				[Register ("onConfigured", "(ZLjava/lang/Throwable;)V", "GetOnConfigured_ZLjava_lang_Throwable_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowController/IConfigCallbackInvoker, BellaVel")]
				void OnConfigured (bool success, global::Java.Lang.Throwable error);

			}

		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", DoNotGenerateAcw=true)]
		internal partial class IFlowControllerInvoker : global::Java.Lang.Object, IFlowController {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// FlowController interface. Method IDs are looked up against this class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Static cb_ fields hold the delegates that Java calls into, shared by all instances
			/// and created on first request.
			/// </summary>
			static Delegate cb_getPaymentOption;
			/// <summary>
			/// Per-instance id_ fields cache JNI method IDs. Zero means the ID has not been looked
			/// up yet, because the class behind each wrapped object may differ.
			/// </summary>
			IntPtr id_getPaymentOption;
			static Delegate cb_getShippingDetails;
			static Delegate cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
			IntPtr id_getShippingDetails;
			IntPtr id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
			static Delegate cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			IntPtr id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			static Delegate cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			IntPtr id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			static Delegate cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			IntPtr id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			static Delegate cb_confirm;
			IntPtr id_confirm;
			static Delegate cb_presentPaymentOptions;
			IntPtr id_presentPaymentOptions;

			/// <summary>
			/// Java class of the FlowController interface itself, used by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference, so dispatch is based on the concrete class
			/// of the wrapped object.
			/// </summary>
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
			/// Returns the managed peer for a Java handle typed as IFlowController; the transfer
			/// value governs who releases the handle.
			/// </summary>
			public static IFlowController GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFlowController> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type is rejected before
			/// any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The handle must refer to an instance of FlowController; otherwise the message
				// names the actual Java class of the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.paymentsheet.PaymentSheet.FlowController'.");
				return handle;
			}

			/// <summary>
			/// Releases the global class reference that the constructor took, then lets the base
			/// class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the same global
				// reference is never freed twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate checks the handle first. The constructor then reads the object's own class.
			/// </summary>
			public IFlowControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid for the current JNI
				// frame. It is promoted to a global reference so it can be kept in the field, and
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Creates the getPaymentOption callback delegate on first request and returns the same
			/// delegate after that. CreateDelegate wraps n_GetPaymentOption so managed exceptions
			/// are handled before control returns to Java.
			/// </summary>
			static Delegate GetGetPaymentOptionHandler ()
			{
				if (cb_getPaymentOption == null)
					cb_getPaymentOption = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetPaymentOption));
				return cb_getPaymentOption;
			}

			/// <summary>
			/// Entry point when Java calls getPaymentOption on an object implemented in C#.
			/// </summary>
			static IntPtr n_GetPaymentOption (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming reference belongs to the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference for the Java caller to own.
				return JNIEnv.ToLocalJniHandle (__this.PaymentOption);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/method[@name='getPaymentOption' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption PaymentOption {
				get {
					// First use looks up getPaymentOption on the wrapped object's class; later
					// calls reuse the cached ID.
					if (id_getPaymentOption == IntPtr.Zero)
						id_getPaymentOption = JNIEnv.GetMethodID (class_ref, "getPaymentOption", "()Lcom/stripe/android/paymentsheet/model/PaymentOption;");
					// A virtual call on the wrapped Java object; the wrapper takes ownership of
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Model.PaymentOption> (JNIEnv.CallObjectMethod (Handle, id_getPaymentOption), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy single-creation pattern as the other handler getters, here for the
			/// shipping-details getter.
			/// </summary>
			static Delegate GetGetShippingDetailsHandler ()
			{
				if (cb_getShippingDetails == null)
					cb_getShippingDetails = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetShippingDetails));
				return cb_getShippingDetails;
			}

			/// <summary>
			/// Java-side entry for getShippingDetails; it reads the managed property and hands a
			/// new local reference back.
			/// </summary>
			static IntPtr n_GetShippingDetails (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShippingDetails);
			}

			/// <summary>
			/// Builds the setter callback delegate once and caches it for every later request.
			/// </summary>
			static Delegate GetSetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_Handler ()
			{
				if (cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ == null)
					cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_));
				return cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
			}

			/// <summary>
			/// Java-side entry for setShippingDetails: both references belong to the caller, so
			/// neither wrapper takes ownership, and the value is assigned to the managed property.
			/// </summary>
			static void n_SetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ShippingDetails = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/method[@name='getShippingDetails' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails ShippingDetails {
				get {
					// Getter and setter keep separate cached IDs, because each side maps to its
					// own Java method.
					if (id_getShippingDetails == IntPtr.Zero)
						id_getShippingDetails = JNIEnv.GetMethodID (class_ref, "getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;");
					return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (JNIEnv.CallObjectMethod (Handle, id_getShippingDetails), JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter's method ID is looked up on first assignment only.
					if (id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ == IntPtr.Zero)
						id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ = JNIEnv.GetMethodID (class_ref, "setShippingDetails", "(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V");
					JValue* __args = stackalloc JValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (Handle, id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_, __args);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback delegate for
			/// configureWithIntentConfiguration.
			/// </summary>
			static Delegate GetConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				if (cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_V (n_ConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_));
				return cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

			/// <summary>
			/// Java-side entry point: it rebuilds managed wrappers for the three reference
			/// arguments without taking ownership, then forwards them to the interface method.
			/// </summary>
			static void n_ConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intentConfiguration, IntPtr native_configuration, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var intentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration> (native_intentConfiguration, JniHandleOwnership.DoNotTransfer);
				var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
				var callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				// Forwards the call. The callback argument is the object that later receives
				// OnConfigured with the success flag and error.
				__this.ConfigureWithIntentConfiguration (intentConfiguration, configuration, callback);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/method[@name='configureWithIntentConfiguration' and count(parameter)=3 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.FlowController.ConfigCallback']]"
			public unsafe void ConfigureWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				// The JNI signature must list the three parameter types in the same order as the
				// stack arguments below.
				if (id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				// Three argument slots, filled in parameter order. Any null argument is passed as
				// a zero handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (intentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
			}

			/// <summary>
			/// Builds the configureWithPaymentIntent callback delegate once and caches it.
			/// </summary>
			static Delegate GetConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				if (cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_V (n_ConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_));
				return cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

			/// <summary>
			/// Java-side entry point for configureWithPaymentIntent, forwarding to the managed
			/// interface method.
			/// </summary>
			static void n_ConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentIntentClientSecret, IntPtr native_configuration, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The client secret arrives as a Java string reference and is copied into a
				// managed string; the reference stays with the caller.
				var paymentIntentClientSecret = JNIEnv.GetString (native_paymentIntentClientSecret, JniHandleOwnership.DoNotTransfer);
				var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
				var callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.ConfigureWithPaymentIntent (paymentIntentClientSecret, configuration, callback);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/interface[@name='FlowController']/method[@name='configureWithPaymentIntent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.FlowController.ConfigCallback']]"
			public unsafe void ConfigureWithPaymentIntent (string? paymentIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				// The method ID is resolved once per wrapper against the class held in class_ref.
				if (id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				// The managed string becomes a new Java string local reference, which this method
				// must free itself.
				IntPtr native_paymentIntentClientSecret = JNIEnv.NewString (paymentIntentClientSecret);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_paymentIntentClientSecret);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
				// Frees the string's local reference after the call. Leaving it would hold the
				// reference until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
			}

			/// <summary>
			/// Same lazy single-creation pattern, for configureWithSetupIntent.
			/// </summary>
			static Delegate GetConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				// The delegate wraps the static setup-intent entry point and is created only when
				// the field is still null.
				if (cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_V (n_ConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_));
				return cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

		}
	}
}
