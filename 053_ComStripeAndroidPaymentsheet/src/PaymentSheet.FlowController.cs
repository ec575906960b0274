/*
 * Provides static factory overloads that build a payment flow controller on the Java side and
 * return it as PaymentSheet.IFlowController. The abstract FlowController class has only an
 * internal constructor, so code outside its assembly can neither create nor subclass it.
 * DoNotGenerateAcw stops the Android build from emitting a Java wrapper class for it, so the class
 * serves only as a holder for the six Create overloads. Each overload packs its arguments into a
 * JNI argument array in signature order, calls a static Java create method through the shared
 * _members lookup, and wraps the returned handle. It also keeps every argument alive until the
 * call ends. The overloads differ only in the host (ComponentActivity or Fragment) and in which
 * intent callback, if any, they pass.
 */
using System;
using Android.Runtime;
using Android.OS;
using AndroidX.Activity;
using AndroidX.Fragment.App;
using Com.Stripe.Android;

namespace Com.Stripe.Android.Paymentsheet
{
	/// <java-name>
	/// com/stripe/android/paymentsheet/PaymentSheet
	/// </java-name>
	public sealed partial class PaymentSheet
	{
		/// <summary>
		///   Not to be instantiated, only to have static constructor methods that produce <see
		///   cref="Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController" />
		/// </summary>
		/// <remarks>
		///   Not to be instantiated, only to have static constructor methods that produce <see
		///   cref="Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController" />
		/// </remarks>
		/// <java-name>
		/// com/stripe/android/paymentsheet/PaymentSheet$FlowController
		/// </java-name>
		[global::Android.Runtime.Register (
		"com/stripe/android/paymentsheet/PaymentSheet$FlowController", DoNotGenerateAcw = true
		)]
		[global::System.Obsolete (
		"Use the 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController' type. This class will be removed in a future release."
		)]
		public abstract class FlowController : global::Java.Lang.Object {
			/// <summary>
			/// Resolves static methods on the Java FlowController class by the __id strings below.
			/// Every overload in this class uses it, so each __id must match a Java create method
			/// exactly, or the lookup fails at call time.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof (Com.Stripe.Android.Paymentsheet.PaymentSheet.FlowController));
			/// <summary>
			///   Internal constructor to prevent instance creation
			/// </summary>
			internal FlowController () : base ()
			{
			}

			/// <summary>
			/// Create the <see cref="PaymentSheet.IFlowController"/>
			/// </summary>
			/// <param name="activity"></param>
			/// <param name="paymentOptionCallback"></param>
			/// <param name="createIntentCallback"></param>
			/// <param name="paymentResultCallback"></param>
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create(
					ComponentActivity activity,
					IPaymentOptionCallback paymentOptionCallback,
					ICreateIntentCallback createIntentCallback,
					IPaymentSheetResultCallback paymentResultCallback)
			{
				// The text after the dot is the JNI signature: four object parameters and a
				// FlowController return type. The argument array below must follow the same order
				// and count.
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				// The try begins before the array is filled, so the KeepAlive calls in finally
				// cover every exit, including a failed cast while the arguments are being packed.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// A null argument travels as IntPtr.Zero and reaches Java as null; this method
					// itself does not reject it.
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					// Each callback is cast to Java.Lang.Object to read its handle. An
					// implementation that does not derive from Java.Lang.Object fails here with
					// InvalidCastException before Java is ever called.
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					// A static call, so no instance is needed; Java returns a JNI local reference
					// to the new controller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the wrapper ownership of that local reference, so the
					// method leaves none behind. The object comes back typed through the
					// IFlowController interface.
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps every managed argument reachable until Java has returned, so a
					// finalizer cannot release a handle that Java is still using. Because these
					// calls sit in finally, this holds even when the call throws.
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}
			/// <summary>
			///  Create the <see cref="PaymentSheet.IFlowController"/>
			/// </summary>
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create(
					ComponentActivity activity,
					IPaymentOptionCallback paymentOptionCallback,
					ICreateIntentCallbackForServerSideConfirmation createIntentCallbackForServerSideConfirmation,
					IPaymentSheetResultCallback paymentResultCallback)
			{
				// Same flow as the overload above, except that the third slot carries the
				// server-side-confirmation callback and the signature names that Java type, so
				// Java resolves a different create method. Passing a bare null as the third
				// argument to either four-argument activity overload is ambiguous in C#, and a
				// cast is needed to pick one.
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					// Third slot, matching the CreateIntentCallbackForServerSideConfirmation
					// parameter in the signature.
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create(
					ComponentActivity activity,
					IPaymentOptionCallback paymentOptionCallback,
					IPaymentSheetResultCallback paymentResultCallback)
			{
				const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					// The array size must equal the parameter count in the signature. It is three
					// here, against four in the overloads that carry an intent callback.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}
			/// <summary>
			/// Fragment counterpart of the first overload. The only change is the first JNI
			/// parameter type, androidx Fragment instead of ComponentActivity, so Java resolves a
			/// different create method.
			/// </summary>
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create (
				Fragment					fragment,
				IPaymentOptionCallback		paymentOptionCallback,
				ICreateIntentCallback		createIntentCallback,
				IPaymentSheetResultCallback paymentResultCallback)
			{
				// The signature string must name androidx/fragment/app/Fragment, matching the
				// managed Fragment parameter, for the lookup to find this Java overload.
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// The Fragment's handle is read the same way as the activity's, and a null
					// fragment is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapped result is the same interface type that every other overload
					// returns.
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			/// <summary>
			/// Fragment host with the server-side-confirmation callback. As with the activity pair,
			/// a bare null third argument cannot choose between this overload and the previous one
			/// without a cast.
			/// </summary>
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create (
				Fragment fragment,
				IPaymentOptionCallback paymentOptionCallback,
				ICreateIntentCallbackForServerSideConfirmation createIntentCallbackForServerSideConfirmation,
				IPaymentSheetResultCallback paymentResultCallback)
			{
				// Differs from the previous signature only in the Java type of the third
				// parameter.
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes over the local reference, as in the other overloads.
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			/// <summary>
			/// Fragment host without an intent callback, mirroring the three-argument activity
			/// overload.
			/// </summary>
			[global::System.Obsolete ("Use 'Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Create'. This class will be removed in a future release.")]
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			static public unsafe PaymentSheet.IFlowController Create (
				Fragment fragment,
				IPaymentOptionCallback paymentOptionCallback,
				IPaymentSheetResultCallback paymentResultCallback)
			{
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					// Three slots: fragment, payment-option callback and result callback, in that
					// order.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((paymentOptionCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java declares the FlowController class as the return type, and GetObject
					// presents it through PaymentSheet.IFlowController.
					return global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Kept alive until the call ends, as in every overload.
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}
		}
	}
}
