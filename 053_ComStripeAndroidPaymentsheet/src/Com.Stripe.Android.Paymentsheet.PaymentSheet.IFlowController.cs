/*
 * Exposes the Java PaymentSheet.FlowController interface and its nested classes to managed code by
 * forwarding calls across JNI. Every Create overload follows the same path: it turns each managed
 * argument into its raw Java handle, with null becoming a Java null, and packs the handles into a
 * stack-allocated argument array. It then invokes the Java method named by a name-plus-descriptor
 * key through a JniPeerMembers table and wraps the returned reference as a managed
 * IFlowController. The interface overloads call static Java methods, while the Companion overloads
 * call the same-shaped Java methods as instance methods on a Companion peer, taking either a
 * Fragment or a ComponentActivity as the host. IConfigCallbackInvoker works in both directions for
 * ConfigCallback: it calls onConfigured on a Java object and routes Java calls of onConfigured to
 * the managed object behind the receiver, while DefaultImpls and Result hold only the peer
 * plumbing that maps their Java classes to managed types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']"
		public partial interface IFlowController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallback createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
			{
				// The key is the Java method name, a dot, then the JNI descriptor. This descriptor
				// lists four object parameters (Fragment, PaymentOptionCallback,
				// CreateIntentCallback, PaymentSheetResultCallback) and returns
				// PaymentSheet$FlowController. It must match the Java declaration character for
				// character, or the method lookup fails when the call is made.
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					// Holds one slot per Java parameter, in declaration order. stackalloc puts the
					// array on the stack, which is why the method is marked unsafe; the array
					// lives only until this method returns.
					var __args = stackalloc JniArgumentValue [4];
					// A null argument is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the cast to Java.Lang.Object exposes the JNI handle of the
					// existing peer, so an argument that is not a Java.Lang.Object makes this cast
					// throw InvalidCastException before any Java code runs.
					__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					__args [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
					__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					// Looks up the static Java method by the key and calls it with the packed
					// handles. The result is a JNI local reference to the Java FlowController.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands ownership of the local reference to GetObject, which
					// wraps it in a managed IFlowController and releases the local reference, so
					// nothing here may delete it again. A Java null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The KeepAlive calls sit in finally, so they also run when the Java method
					// throws. They keep each argument's managed peer reachable until the Java call
					// has returned; otherwise a collection during the call could finalize a peer
					// whose handle was read above.
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallbackForServerSideConfirmation'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation createIntentCallbackForServerSideConfirmation, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
			{
				// Same shape as the previous overload, but the third descriptor entry is
				// CreateIntentCallbackForServerSideConfirmation. That type alone tells the two
				// Java overloads apart, so the key has to carry it.
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					// The server-side-confirmation callback fills the third slot, matching its
					// position in the descriptor above.
					__args [2] = new JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
					__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					// Uses the same static member table as the other overloads; only the key
					// selects which Java overload runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Ownership of the returned local reference passes to GetObject, exactly as in
					// the first overload.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The third KeepAlive guards the server-side-confirmation callback in place of
					// the intent-creation callback.
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/method[@name='create' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
			[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
			public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
			{
				// This variant takes no intent-creation callback of either kind. The descriptor
				// has three object parameters: Fragment, PaymentOptionCallback and
				// PaymentSheetResultCallback.
				const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
				try {
					// The slot count must equal the descriptor's parameter count, which is three
					// here, and slot order must follow the descriptor.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
					__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
					// The result callback moves up to index 2 because there is no third callback
					// in this overload.
					__args [2] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
					// Static invocation again, so no FlowController or Companion instance is
					// needed to call it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The local reference is handed over to GetObject as before.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the three passed peers need to stay alive here.
					global::System.GC.KeepAlive (fragment);
					global::System.GC.KeepAlive (paymentOptionCallback);
					global::System.GC.KeepAlive (paymentResultCallback);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Reads the JNI class reference for PaymentSheet$FlowController$Companion from the
				/// static member table each time; ThresholdClass returns this value.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hands the base Java.Lang.Object the shared static table, so instance calls below
				/// resolve against the Companion Java class. The SuppressMessage attribute silences
				/// trimming warning IL2026 for this member only.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Together with ThresholdType, gives the binding layer the Java class and the
					// managed type this wrapper was generated for.
					get {
						return class_ref;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type registered with the member table, which is
					// typeof(Companion).
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when the runtime wraps an existing Java Companion object; transfer tells
				/// the base whether this peer takes ownership of the passed reference.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallback createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// This activity-hosted overload's descriptor begins with
					// Landroidx/activity/ComponentActivity; where the static overloads take a
					// Fragment, and the remaining three parameters match the first static Create.
					const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							// Four slots for the activity and the three callbacks.
							var __args = stackalloc JniArgumentValue [4];
							// The activity handle replaces the fragment handle in slot 0, and null
							// becomes a Java null.
							__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							__args [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
							__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Unlike the static overloads, this calls a Java instance method on
							// this Companion's object. InvokeNonvirtualObjectMethod uses the
							// Companion class's own implementation, so this object must be a live
							// peer with a valid Handle.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// GetObject takes over the returned local reference and yields the
							// managed FlowController, or null.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// KeepAlive guards the activity and callbacks until the instance call
							// completes, even if it throws.
							global::System.GC.KeepAlive (activity);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (createIntentCallback);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallbackForServerSideConfirmation'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation createIntentCallbackForServerSideConfirmation, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Activity host plus the server-side-confirmation callback as the third
					// parameter.
					const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							var __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							// The server-side-confirmation callback's handle goes in slot 2.
							__args [2] = new JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
							__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Nonvirtual instance call on this Companion object, as in the other
							// Companion overloads.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the activity and the three callbacks alive across the call.
							global::System.GC.KeepAlive (activity);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Activity-hosted three-parameter form, with no intent-creation callback.
					const string __id = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							// Three slots, matching the three-parameter descriptor.
							var __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							__args [2] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Same nonvirtual instance dispatch; only the key differs from the
							// four-parameter activity forms.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Three peers to keep alive.
							global::System.GC.KeepAlive (activity);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallback'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallback createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Carries the same Fragment descriptor as the first static Create, but it is
					// invoked as an instance method of the Companion class.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							var __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							__args [2] = new JniArgumentValue ((createIntentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
							__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Instance dispatch through this Companion, not the static table used
							// by the interface-level overload with the same signature.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Guards the fragment and the three callbacks for the duration of the
							// call.
							global::System.GC.KeepAlive (fragment);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (createIntentCallback);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.CreateIntentCallbackForServerSideConfirmation'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation createIntentCallbackForServerSideConfirmation, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Fragment host with the server-side-confirmation callback.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							var __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							__args [2] = new JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
							__args [3] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Nonvirtual instance call on this Companion object.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// KeepAlive for all four arguments.
							global::System.GC.KeepAlive (fragment);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentOptionCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
				[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentOptionCallback paymentOptionCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback paymentResultCallback)
				{
					// Fragment-hosted three-parameter form on the Companion.
					const string __id = "create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
						try {
							var __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
							__args [1] = new JniArgumentValue ((paymentOptionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
							__args [2] = new JniArgumentValue ((paymentResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
							// Nonvirtual instance call; the returned local reference is handed to
							// GetObject on the next line.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the three arguments alive until Java returns.
							global::System.GC.KeepAlive (fragment);
							global::System.GC.KeepAlive (paymentOptionCallback);
							global::System.GC.KeepAlive (paymentResultCallback);
						}
				}
				/// <summary>
				/// Static member table bound to the Java class name and to typeof(Companion). It is
				/// created during type initialization and shared by every property and Create call
				/// above, so the class name must match the Java class exactly.
				/// </summary>
				private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Companion", typeof (Companion));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='ConfigCallback']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", DoNotGenerateAcw=true)]
			internal class IConfigCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback {

				/// <summary>
				/// Global reference to the runtime class of the wrapped Java object, taken in the
				/// constructor and released in Dispose. Method IDs are resolved against this class
				/// rather than the interface class.
				/// </summary>
				IntPtr class_ref;

				/// <summary>
				/// Class reference for the ConfigCallback type itself, taken from the member table
				/// and used only by Validate for the instance check.
				/// </summary>
				static IntPtr java_class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Exposes the static table for ConfigCallback to the base class.
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						// Unlike the other nested classes, this returns the per-instance
						// class_ref, which is IntPtr.Zero after Dispose.
						return class_ref;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						// The managed type registered with the member table,
						// IConfigCallbackInvoker.
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps a raw handle as IConfigCallback, reusing an existing managed peer when the
				/// runtime already has one; transfer decides who owns the reference.
				/// </summary>
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (handle, transfer);
				}

				/// <summary>
				/// Runs inside the base constructor call, before the base receives the handle. A
				/// handle whose Java object is not a ConfigCallback is rejected with
				/// InvalidCastException naming the actual Java class and the expected type, instead
				/// of producing a wrapper whose first call fails.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.PaymentSheet.FlowController.ConfigCallback"));
					// A valid handle passes through unchanged to the base constructor.
					return handle;
				}

				/// <summary>
				/// Releases the global class reference before the base disposes the object handle.
				/// Zeroing the field afterwards makes a second Dispose skip the delete.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// Order matters here: Validate checks the handle, the base constructor then takes
				/// it according to transfer, and only after that is Handle usable for
				/// GetObjectClass.
				/// </summary>
				public IConfigCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// GetObjectClass returns a local reference that is valid only in the current
					// JNI frame. It is promoted to a global reference for the object's lifetime,
					// and the local reference is deleted at once so it does not linger in the
					// local reference table.
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// Cached delegate for the Java-to-managed onConfigured path; null until first
				/// requested.
				/// </summary>
				static Delegate cb_onConfigured_ZLjava_lang_Throwable_;
#pragma warning disable 0169
				/// <summary>
				/// Creates the delegate on first request and reuses it afterwards.
				/// JNINativeWrapper.CreateDelegate wraps n_OnConfigured in the runtime's marshaling
				/// wrapper, and _JniMarshal_PPZL_V matches its parameters: env, receiver, boolean
				/// and object reference, with a void return.
				/// </summary>
				static Delegate GetOnConfigured_ZLjava_lang_Throwable_Handler ()
				{
					if (cb_onConfigured_ZLjava_lang_Throwable_ == null)
						cb_onConfigured_ZLjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnConfigured_ZLjava_lang_Throwable_);
					return cb_onConfigured_ZLjava_lang_Throwable_;
				}

				/// <summary>
				/// Called from Java with references owned by the caller, hence DoNotTransfer for
				/// both.
				/// </summary>
				static void n_OnConfigured_ZLjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, bool success, IntPtr native_error)
				{
					// Finds the managed object behind the Java receiver, so the call reaches the
					// managed implementation rather than this invoker type.
					global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// error may be a Java null, in which case it arrives as null.
					global::Java.Lang.Throwable? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
					__this.OnConfigured (success, error);
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID cached per instance after the first call; zero means not yet resolved.
				/// </summary>
				IntPtr id_onConfigured_ZLjava_lang_Throwable_;
				/// <summary>
				/// Managed-to-Java direction: calls onConfigured(boolean, Throwable) on the wrapped
				/// Java object.
				/// </summary>
				public unsafe void OnConfigured (bool success, global::Java.Lang.Throwable? error)
				{
					// The descriptor (ZLjava/lang/Throwable;)V is a boolean and a Throwable
					// returning void. It is resolved on class_ref, so it fails after Dispose has
					// zeroed that field.
					if (id_onConfigured_ZLjava_lang_Throwable_ == IntPtr.Zero)
						id_onConfigured_ZLjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onConfigured", "(ZLjava/lang/Throwable;)V");
					// JValue slots follow parameter order: success first, then error.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (success);
					// A null error becomes IntPtr.Zero, which Java sees as null.
					__args [1] = new JValue ((error == null) ? IntPtr.Zero : error.Handle);
					// A virtual call, so an override of onConfigured in the object's concrete Java
					// class is the one that runs.
					JNIEnv.CallVoidMethod (Handle, id_onConfigured_ZLjava_lang_Throwable_, __args);
				}

				/// <summary>
				/// Static table for the ConfigCallback Java type; java_class_ref and JniPeerMembers
				/// both read from it.
				/// </summary>
				private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback", typeof (IConfigCallbackInvoker));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='DefaultImpls']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed class DefaultImpls : global::Java.Lang.Object {

				/// <summary>
				/// JNI class reference for PaymentSheet$FlowController$DefaultImpls, read from the
				/// member table on each access.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the base class the static table for DefaultImpls.
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						// Returns the static class reference, the same value for every instance.
						return class_ref;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java DefaultImpls object with the given
				/// ownership.
				/// </summary>
				internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Binds the Java class name to typeof(DefaultImpls); the properties above depend
				/// on it.
				/// </summary>
				private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$DefaultImpls", typeof (DefaultImpls));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/interface[@name='PaymentSheet.FlowController']/class[@name='Result']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Result", DoNotGenerateAcw=true)]
			public abstract partial class Result : global::Java.Lang.Object {
				/// <summary>
				/// JNI class reference for PaymentSheet$FlowController$Result, taken from _members.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						// Hands the base class the member table for Result.
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Reads the handle straight from the member table rather than through
					// class_ref; both yield the same value.
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						// Reports the managed type registered with _members.
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Protected because Result is abstract; derived wrappers pass the Java handle and
				/// its ownership through unchanged.
				/// </summary>
				protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		} /* interface IFlowController */
	} /* class PaymentSheet */
} /* namespace Com.Stripe.Android.Paymentsheet */
