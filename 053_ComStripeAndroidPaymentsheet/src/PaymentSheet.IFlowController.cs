/*
 * Declares the C# face of the Java FlowController: properties for the current payment option and
 * shipping details, methods to configure, present and confirm, and static Create factories. Each
 * member's Register attribute pairs a Java method name and JNI signature with a handler in
 * IFlowControllerInvoker, so calls made through this interface reach the Java object. The Create
 * overloads mirror the activity-hosted ones on the obsolete FlowController class, but they use
 * this interface's own _members, which is bound to the same Java class. The configure methods
 * return nothing and instead hand an IConfigCallback to Java.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android;
using Com.Stripe.Android.Paymentsheet.Addresselement;
using Com.Stripe.Android.Paymentsheet.Model;
using IPaymentSheetFlowController = Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController;
using AndroidX.Activity;
using AndroidX.Fragment.App;

namespace Com.Stripe.Android.Paymentsheet {
	/// <java-name>
	/// com/stripe/android/paymentsheet/PaymentSheet
	/// </java-name>
	public sealed partial class PaymentSheet {
		/// <summary>
		///  The FlowController managed the state needed to process the payment-sheet.  There are two ways
		///  to create the <see cref="Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController" />
		///  by calling the static method: <see cref="Com.Stripe.Android.Paymentsheet.PaymentSheet.FlowController.Create"/>
		/// 
		///  You need to implement Kotlin interfaces: <see cref="Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback"/> and either
		///  <see cref="Com.Stripe.Android.ICreateIntentCallback"/> or <see cref="Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation"/>
		///  as well as <see cref="Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback"/>
		///
		/// </summary>
		///
		/// <java-name>
		/// com/stripe/android/paymentsheet/PaymentSheet$FlowController
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", "", "Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker")]
		public partial interface IFlowController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// A private static field in an interface needs C# 8 or later. It is tied to
			/// IFlowControllerInvoker rather than to the interface, and the Create methods below
			/// use it to find the static Java create methods.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof (IFlowControllerInvoker));

			/// <summary>
			/// Getter only, mapped to Java getPaymentOption. It is declared nullable, so callers
			/// must handle a null result.
			/// </summary>
			Com.Stripe.Android.Paymentsheet.Model.PaymentOption? PaymentOption {
				[global::Android.Runtime.Register ("getPaymentOption", "()Lcom/stripe/android/paymentsheet/model/PaymentOption;", "GetGetPaymentOptionHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
				get;
			}

			/// <summary>
			/// Readable and writable; the getter and setter map to separate Java methods, each with
			/// its own handler.
			/// </summary>
			Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? ShippingDetails {
				[global::Android.Runtime.Register ("getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "GetGetShippingDetailsHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
				get;
				// The setter passes an AddressDetails to Java and returns void, as its ()V-style
				// signature ending shows.
				[global::Android.Runtime.Register ("setShippingDetails", "(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", "GetSetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
				set;
			}

			/// <summary>
			/// Configures from an IntentConfiguration object rather than from a client secret. All
			/// three configure methods take a nullable Configuration and IConfigCallback and return
			/// void, so the caller learns no outcome from a return value.
			/// </summary>
			[global::Android.Runtime.Register ("configureWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
			void ConfigureWithIntentConfiguration (Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration, Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);

			/// <summary>
			/// Takes a PaymentIntent client secret as a string, which is passed to Java as
			/// java.lang.String.
			/// </summary>
			[global::Android.Runtime.Register ("configureWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
			void ConfigureWithPaymentIntent (string? paymentIntentClientSecret, Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);

			/// <summary>
			/// Same shape as ConfigureWithPaymentIntent, but takes a SetupIntent client secret.
			/// </summary>
			[global::Android.Runtime.Register ("configureWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "GetConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
			void ConfigureWithSetupIntent (string? setupIntentClientSecret, Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback);

			/// <summary>
			/// Takes no arguments and returns void. These declarations carry no ordering checks of
			/// their own.
			/// </summary>
			[global::Android.Runtime.Register ("confirm", "()V", "GetConfirmHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
			void Confirm ();

			/// <summary>
			/// Also argument-free and void; each call maps to its own handler in
			/// IFlowControllerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("presentPaymentOptions", "()V", "GetPresentPaymentOptionsHandler:Com.Stripe.Android.Paymentsheet.PaymentSheet/IFlowControllerInvoker, BellaVel")]
			void PresentPaymentOptions ();

			/// <summary>
			/// Create the <see cref="PaymentSheet.IFlowController"/>
			/// </summary>
			/// <param name="activity"></param>
			/// <param name="paymentOptionCallback"></param>
			/// <param name="createIntentCallback"></param>
			/// <param name="paymentResultCallback"></param>
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe IFlowController Create (
				ComponentActivity					activity,
				IPaymentOptionCallback				paymentOptionCallback,
				ICreateIntentCallback				createIntentCallback,
				IPaymentSheetResultCallback			paymentResultCallback)
			{
				// Same Java create method and argument order as the matching FlowController.Create
				// overload. The two differ only in which _members instance performs the lookup.
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// A null host or callback is sent as IntPtr.Zero. A callback not derived from
					// Java.Lang.Object throws InvalidCastException here, inside the try, so the
					// finally block still runs.
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					// A static call, so no instance is needed; Java's return value comes back as a
					// JNI local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands that reference to the wrapper, which exposes it as
					// IFlowController.
					return global::Java.Lang.Object.GetObject<IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds each argument reachable until Java returns, even when the call throws.
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			/// <summary>
			///  Create the <see cref="PaymentSheet.IFlowController"/>
			/// </summary>
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe IFlowController Create(
				ComponentActivity					activity,
				IPaymentOptionCallback				paymentOptionCallback,
				ICreateIntentCallbackForServerSideConfirmation	createIntentCallbackForServerSideConfirmation,
				IPaymentSheetResultCallback			paymentResultCallback)
			{
				// Differs from the previous signature only in the Java type of the third
				// parameter. A bare null third argument is ambiguous between the two overloads in
				// C#.
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					// Third slot carries the server-side-confirmation callback.
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}
			/// <summary>
			/// Activity host with no intent callback: only the host, the payment-option callback
			/// and the result callback are sent.
			/// </summary>
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe IFlowController Create (
				ComponentActivity									activity,
				IPaymentOptionCallback                              paymentOptionCallback,
				IPaymentSheetResultCallback                         paymentResultCallback)
			{
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					// Three slots to match the three-parameter signature; a mismatch between array
					// and signature would pass the wrong arguments to Java.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The object Java returns is wrapped the same way as in the four-argument
					// overloads.
					return global::Java.Lang.Object.GetObject<IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}
		}
	}
}
